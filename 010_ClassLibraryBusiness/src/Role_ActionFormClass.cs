/*
 * Reads and writes per-user form permission rows (Role_ActionForm) and the list of forms
 * (Role_NameForm) through one LINQ to SQL data context. Each instance creates its own context in
 * the constructor, and every method queries or submits through it, so entities tracked by one call
 * stay in that context for later calls on the same instance. The delete methods catch errors and
 * report success as a bool, while the insert and update methods let exceptions reach the caller.
 * getInformationPhanQuyen combines every form with one user's permission row to build a full
 * permission grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClassLibrary.DataAccess;

namespace ClassLibrary.Business
{
    public class Role_ActionFormClass
    {
        /// <summary>
        /// Change-tracking context shared by all methods; entities loaded or queued here stay
        /// tracked for the lifetime of this instance.
        /// </summary>
        DataClasses1DataContext context;
        public Role_ActionFormClass()
        {
            context = new DataClasses1DataContext();
        }

        /// <summary>
        /// Removes all permission rows of one user across every form. A user with no rows still
        /// submits and returns true. Any exception, from the query or from SubmitChanges, yields
        /// false, and deletes that failed to submit remain queued in the shared context.
        /// </summary>
        public bool DeleteActionFormByIDUser(int IdUser)
        {
            try
            {
                List<Role_ActionForm> ah = (from l in context.Role_ActionForms where l.IDUser == IdUser select l).ToList();
                context.Role_ActionForms.DeleteAllOnSubmit(ah);
                context.SubmitChanges();
                return true;
            }
            catch
            { return false; }
        }
        /// <summary>
        /// Same as the overload above, but limited to one form of that user.
        /// </summary>
        public bool DeleteActionFormByIDUser(int IdUser,int IDForm)
        {
            try
            {
                List<Role_ActionForm> ah = (from l in context.Role_ActionForms where l.IDUser == IdUser && l.IDForm == IDForm select l).ToList();
                context.Role_ActionForms.DeleteAllOnSubmit(ah);
                context.SubmitChanges();
                return true;
            }
            catch
            { return false; }
        }
        /// <summary>
        /// Queues one row and submits at once, returning the same object; database failures
        /// propagate as exceptions.
        /// </summary>
        public Role_ActionForm InsertPhanQuyen(Role_ActionForm objActionForm)
        {
            context.Role_ActionForms.InsertOnSubmit(objActionForm);
            context.SubmitChanges();
            return objActionForm;
        }
        public Role_ActionForm Update(Role_ActionForm objActionForm)
        {
            // Single throws unless exactly one row has this ID, so updating a missing row raises
            // an exception instead of inserting it.
            Role_ActionForm ah = context.Role_ActionForms.Single(x => x.ID == objActionForm.ID);
            // Copies every permission field onto the tracked entity so SubmitChanges writes them;
            // the ID itself is left unchanged.
            ah.IDForm = objActionForm.IDForm;
            ah.IDUser = objActionForm.IDUser;
            ah.Nhap = objActionForm.Nhap;
            ah.Prints = objActionForm.Prints;
            ah.Sua = objActionForm.Sua;
            ah.TatCa = objActionForm.TatCa;
            ah.Them = objActionForm.Them;
            ah.TruyCap = objActionForm.TruyCap;
            ah.Xoa = objActionForm.Xoa;
            ah.Xuat = objActionForm.Xuat;
            context.SubmitChanges();
            // Returns the caller's object, not the tracked entity read from the database.
            return objActionForm;
        }
        
        /// <summary>
        /// Batch variant: all rows go through one SubmitChanges call. An empty list submits nothing
        /// and is returned unchanged.
        /// </summary>
        public List<Role_ActionForm> InsertPhanQuyen(List<Role_ActionForm> listActionForm)
        {
            context.Role_ActionForms.InsertAllOnSubmit(listActionForm);
            context.SubmitChanges();
            return listActionForm;
        }
        /// <summary>
        /// Returns the stored name when a form with exactly this name exists, otherwise null, so
        /// callers can use it as an existence check.
        /// </summary>
        public string CheckName(string nameForm)
        {
            return context.Role_NameForms.Where(nf => nf.TenForm == nameForm).Select(nf => nf.TenForm).FirstOrDefault();
        }
        /// <summary>
        /// Builds one ListPhanQuyen per row in Role_NameForms, whether or not the user has a
        /// permission row for that form. The query runs only when ToList is called.
        /// </summary>
        public List<ListPhanQuyen> getInformationPhanQuyen(int _iduser)
        {
            // Each ID and flag field repeats the same subquery. Any() checks whether the user has
            // a row for form n. If not, the field falls back to 0 or false; otherwise Single()
            // reads it, which assumes at most one row per form and user. For example, user 5 with
            // no row for form 3 gets IDActionForm 0 and every flag false.
            var list = from n in context.Role_NameForms
                       select new ListPhanQuyen
                       {
                           // Null IDParent and LevelForm become 0, so a form with no parent gets
                           // IDParent 0.
                           IDForm = n.ID,
                           TenForm = n.TenForm,
                           IDParent = n.IDParent==null?0:n.IDParent.Value,
                           Level = n.LevelForm==null?0:n.LevelForm.Value,
                           isForm = n.isForm,

                           IDUser = _iduser,
                           IDActionForm = (from x in context.Role_ActionForms
                                           where x.IDForm == n.ID & x.IDUser == _iduser
                                           select x.ID).Any() == false ? 0 : (from x in context.Role_ActionForms
                                                        where x.IDForm == n.ID & x.IDUser == _iduser
                                                        select x.ID).Single(),
                         
                         
                           TruyCap = (from x in context.Role_ActionForms
                                      where x.IDForm == n.ID & x.IDUser == _iduser
                                      select x.TruyCap).Any() == false ? false : (from x in context.Role_ActionForms
                                                           where x.IDForm == n.ID & x.IDUser == _iduser
                                                           select x.TruyCap).Single(),
                        Them = (from x in context.Role_ActionForms
                               where x.IDForm == n.ID & x.IDUser == _iduser
                               select x.Them).Any() == false ? false : (from x in context.Role_ActionForms
                                                    where x.IDForm == n.ID & x.IDUser == _iduser
                                                    select x.Them).Single(),
                   Sua = (from x in context.Role_ActionForms
                          where x.IDForm == n.ID & x.IDUser == _iduser
                          select x.Sua).Any() == false ? false : (from x in context.Role_ActionForms
                                               where x.IDForm == n.ID & x.IDUser == _iduser
                                               select x.Sua).Single(),
                   Xoa = (from x in context.Role_ActionForms
                          where x.IDForm == n.ID & x.IDUser == _iduser
                          select x.Xoa).Any() == false ? false : (from x in context.Role_ActionForms
                                               where x.IDForm == n.ID & x.IDUser == _iduser
                                               select x.Xoa).Single(),
                   Prints = (from x in context.Role_ActionForms
                             where x.IDForm == n.ID & x.IDUser == _iduser
                             select x.Prints).Any() == false ? false : (from x in context.Role_ActionForms
                                                   where x.IDForm == n.ID & x.IDUser == _iduser
                                                   select x.Prints).Single(),
                   TatCa = (from x in context.Role_ActionForms
                            where x.IDForm == n.ID & x.IDUser == _iduser
                            select x.TatCa).Any() == false ? false : (from x in context.Role_ActionForms
                                                 where x.IDForm == n.ID & x.IDUser == _iduser
                                                 select x.TatCa).Single(),

                   Nhap = (from x in context.Role_ActionForms
                           where x.IDForm == n.ID & x.IDUser == _iduser
                           select x.Nhap).Any() == false ? false : (from x in context.Role_ActionForms
                                                where x.IDForm == n.ID & x.IDUser == _iduser
                                                select x.Nhap).Single(),

                   Xuat = (from x in context.Role_ActionForms
                           where x.IDForm == n.ID & x.IDUser == _iduser
                           select x.Xuat).Any() == false ? false : (from x in context.Role_ActionForms
                                                where x.IDForm == n.ID & x.IDUser == _iduser
                                                select x.Xuat).Single(),

                       };
            return list.ToList();
        }

        /// <summary>
        /// Returns every row for that user and form, or an empty list when there are none, so
        /// callers need no null check.
        /// </summary>
        public List<Role_ActionForm> getbyIDLoginIDForm(int idlogin, int idform)
        { return (from l in context.Role_ActionForms where l.IDUser == idlogin && l.IDForm == idform select l).ToList(); }


        //// Lấy hết
        public List<Role_NameForm> getAllNameForm()
        {
            // The query has no filter and no ordering clause, so row order is left to the
            // database.
            return (from l in context.Role_NameForms
                    select l).ToList();
        }
    }
}
