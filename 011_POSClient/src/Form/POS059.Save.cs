/*
 * Stores the POS059 form's permission rules through the shared service client Commond.g_Client,
 * using form fields as input: the rule rows in g_DTO_Role, and the job title and screen lists
 * g_DTO_Jobtitle and g_DTO_Sreeen, whose entries carry a Check flag. The DocEntry of the first
 * rule row picks the path. Existing rules go row by row to WCF_COMMOND_UpdateRole, and new ones go
 * to WCF_COMMOND_InsertRole with the first row's limits spread over the checked job titles and
 * screens. Every call also passes the connection string, service key and user name held in
 * DataUserLogin. A wait form brackets the run, and each outcome is reported through
 * UltilEffect.f_Notify.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraSplashScreen;

namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the rules on screen. If the first row already has a DocEntry, every row in
        /// g_DTO_Role is updated as it stands. Otherwise the limits of the first row alone are
        /// inserted once for each chosen job title and screen combination. Each call to the service
        /// is separate, so a failure stops the loop but leaves the earlier calls saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any exception ends in the generic save-failed notice, including a service fault or
            // an empty g_DTO_Role list at the first index. The finally block closes the wait form
            // on every path, including the early returns.
            try
            {
                // The wait form opens before the first service call, so it covers every call made
                // by this click. The handler makes those calls one after another and waits for
                // each boolean result before going on, so a long list of rows or combinations
                // keeps it showing until the last call returns.
                SplashScreenManager.ShowForm(typeof(WaitForm1));

                // Only the first row decides between update and insert. Every row is then treated
                // the same way.
                if (g_DTO_Role[0].DocEntry != 0)
                {
                    // Each row sends its own DocEntry as the key of the stored rule to change. It
                    // also sends its own JobtitleCode and Sreen. This differs from the insert path
                    // below, which takes those codes from the checked job title and screen lists
                    // and ignores the row's own codes.
                    foreach (DTO_Role _DTO_Role in g_DTO_Role)
                    {
                        // Optional codes and names go to the service as null when they are empty
                        // strings. Names, the warehouse type name and the discount reason pass
                        // through unchanged. The user sent is always the logged-in user, not the
                        // row's UserCode.
                        if (!Commond.g_Client.WCF_COMMOND_UpdateRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            _DTO_Role.DocEntry,
                            _DTO_Role.JobtitleCode,
                            _DTO_Role.Sreen,
                            _DTO_Role.DocType,
                            _DTO_Role.FromAmount,
                            _DTO_Role.ToAmount,
                            _DTO_Role.FromPercent,
                            _DTO_Role.ToPercent,
                            _DTO_Role.FromWhsCode == "" ? null : _DTO_Role.FromWhsCode,
                            _DTO_Role.ToWhsCode == "" ? null : _DTO_Role.ToWhsCode,
                            _DTO_Role.FromDate,
                            _DTO_Role.ToDate,
                            _DTO_Role.U_Nganh == "" ? null : _DTO_Role.U_Nganh,
                            _DTO_Role.U_Loai == "" ? null : _DTO_Role.U_Loai,
                            _DTO_Role.U_Nhan == "" ? null : _DTO_Role.U_Nhan,
                            _DTO_Role.U_Itemcode == "" ? null : _DTO_Role.U_Itemcode,
                            _DTO_Role.Status,
                            _DTO_Role.Direct,
                            DataUserLogin.s_Username,
                            _DTO_Role.FromWhsCodeName == "" ? null : _DTO_Role.FromWhsCodeName,
                            _DTO_Role.ToWhsCodeName == "" ? null : _DTO_Role.ToWhsCodeName,
                            _DTO_Role.JobtitleName,
                            _DTO_Role.SreenName,
                            _DTO_Role.ApproveType,
                            _DTO_Role.WhsType,
                            _DTO_Role.WhsTypeName,
                             _DTO_Role.OverFrom,
                            _DTO_Role.OverTo,
                            _DTO_Role.OverPercent,
                            _DTO_Role.LyDoGiamGia))
                        {
                            // Rows before this one are already updated and rows after it are not
                            // tried. The success notice appears only when every row went through.
                            UltilEffect.f_Notify("Cập nhật không thành công!", false);
                            return;
                        }
                    }

                    // Shown once after the loop, not once per row. For example, 4 rows give 4
                    // update calls and then a single success notice. This path leaves cDeleteRow
                    // as it was, because only the insert path hides it.
                    UltilEffect.f_Notify("Cập nhật thành công!", true);
                }
                else
                {
                    // A DocType of -1 means no permission type has been picked. This is checked
                    // only before inserting, not before updating.
                    if (g_DTO_Role[0].DocType == -1)
                    {
                        // This check runs before cDeleteRow is hidden and before any service call.
                        // Stopping here therefore changes nothing on screen and sends nothing to
                        // the service.
                        UltilEffect.f_Notify("Hãy chọn loại phân quyền!", false);
                        // The finally block still closes the wait form after this return. No
                        // insert has been attempted at this point.
                        return;
                    }

                    // Hidden as soon as inserting starts, whether or not any job title is chosen
                    // and whether or not the inserts succeed.
                    cDeleteRow.Visible = false;
                    // Only entries whose Check is true are kept. The result keeps the order of
                    // g_DTO_Jobtitle, so "the first chosen job title" used below means the first
                    // checked entry in list order, not the first one the user clicked. Every
                    // insert loop below also runs in this order.
                    var _DTO_Jobtitle = g_DTO_Jobtitle.Where(c => c.Check == true).ToList();
                    if (_DTO_Jobtitle.Any())
                    {
                        // The screen list is read only after at least one job title is known to be
                        // checked. Its checked entries keep the order of g_DTO_Sreeen in the same
                        // way.
                        var _DTO_Sreen = g_DTO_Sreeen.Where(c => c.Check == true).ToList();
                        // When no screen is checked, control goes to the screen-less branch
                        // further down, which sends null for both the screen code and the screen
                        // name.
                        if (_DTO_Sreen.Any())
                        {
                            // Only the first chosen job title and the first chosen screen are
                            // tested for "ALL". When both are "ALL", exactly one rule is inserted
                            // and any other chosen entries are ignored.
                            if (_DTO_Sreen[0].ScreenCode.Equals("ALL") && _DTO_Jobtitle[0].JobtitleCode.Equals("ALL"))
                            {
                                // Status is always sent as 1 on insert, whatever the row's Status
                                // holds.
                                if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    _DTO_Jobtitle[0].JobtitleCode,
                                    _DTO_Sreen[0].ScreenCode,
                                    g_DTO_Role[0].DocType,
                                    g_DTO_Role[0].FromAmount,
                                    g_DTO_Role[0].ToAmount,
                                    g_DTO_Role[0].FromPercent,
                                    g_DTO_Role[0].ToPercent,
                                    g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                    g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                    g_DTO_Role[0].FromDate,
                                    g_DTO_Role[0].ToDate,
                                    g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                    g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                    g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                    g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                    1,
                                    g_DTO_Role[0].Direct,
                                    DataUserLogin.s_Username,
                                    g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                    g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                    _DTO_Jobtitle[0].JobtitleName,
                                    _DTO_Sreen[0].ScreenName,
                                    g_DTO_Role[0].ApproveType,
                                    g_DTO_Role[0].WhsType,
                                    g_DTO_Role[0].WhsTypeName,
                                    g_DTO_Role[0].OverFrom,
                                    g_DTO_Role[0].OverTo,
                                    g_DTO_Role[0].OverPercent,
                                    g_DTO_Role[0].LyDoGiamGia))
                                {
                                    // This branch makes a single insert call, so a failure here
                                    // means this click stored nothing.
                                    UltilEffect.f_Notify("Lưu không thành công!", false);
                                    return;
                                }
                            }
                            else
                            {
                                // The job title is "ALL" but the screens are specific. One rule is
                                // inserted per chosen screen, all under the "ALL" job title.
                                if (_DTO_Jobtitle[0].JobtitleCode.Equals("ALL") && _DTO_Sreen[0].ScreenCode.Equals("ALL") == false)
                                {
                                    // Worked example: checked job titles [ALL, J2] and checked
                                    // screens [S1, S2] give 2 inserts, (ALL, S1) then (ALL, S2),
                                    // and J2 is never sent. Only the first screen is tested for
                                    // "ALL". A later checked screen whose code is "ALL" is
                                    // therefore inserted as an ordinary screen in this loop.
                                    foreach (var item in _DTO_Sreen)
                                    {
                                        // Code and name are both read from this one entry, so each
                                        // inserted rule's ScreenCode and ScreenName always belong
                                        // to the same screen.
                                        var Sreen = item;

                                        // Every limit, date, warehouse and reason value comes from
                                        // g_DTO_Role[0] on each pass. Each screen in this loop
                                        // therefore receives identical limits, and only the screen
                                        // code and name change between calls.
                                        if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            _DTO_Jobtitle[0].JobtitleCode,
                                            Sreen.ScreenCode,
                                            g_DTO_Role[0].DocType,
                                            g_DTO_Role[0].FromAmount,
                                            g_DTO_Role[0].ToAmount,
                                            g_DTO_Role[0].FromPercent,
                                            g_DTO_Role[0].ToPercent,
                                            g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                            g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                            g_DTO_Role[0].FromDate,
                                            g_DTO_Role[0].ToDate,
                                            g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                            g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                            g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                            g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                            1,
                                            g_DTO_Role[0].Direct,
                                            DataUserLogin.s_Username,
                                            g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                            g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                            _DTO_Jobtitle[0].JobtitleName,
                                            Sreen.ScreenName,
                                            g_DTO_Role[0].ApproveType,
                                            g_DTO_Role[0].WhsType,
                                            g_DTO_Role[0].WhsTypeName,
                                            g_DTO_Role[0].OverFrom,
                                            g_DTO_Role[0].OverTo,
                                            g_DTO_Role[0].OverPercent,
                                            g_DTO_Role[0].LyDoGiamGia))
                                        {
                                            // Screens already inserted in this loop stay saved and
                                            // Save stays enabled. Saving again sends every chosen
                                            // screen again, including those already saved.
                                            UltilEffect.f_Notify("Lưu không thành công!", false);
                                            return;
                                        }
                                    }
                                }
                                else if (_DTO_Jobtitle[0].JobtitleCode.Equals("ALL") == false && _DTO_Sreen[0].ScreenCode.Equals("ALL"))
                                {
                                    // This mirrors the branch above with the roles swapped: the
                                    // first chosen screen is "ALL" and the first job title is not.
                                    // Worked example: job titles [J1, J2, J3] and screens [ALL,
                                    // S2] give 3 inserts, each under screen ALL, and S2 is never
                                    // sent.
                                    foreach (var item in _DTO_Jobtitle)
                                    {
                                        // Code and name come from the same job title entry, so
                                        // each inserted rule's JobtitleCode and JobtitleName
                                        // always match.
                                        var Jobtitle = item;

                                        // Every value except the job title comes from the first
                                        // chosen screen and from g_DTO_Role[0]. Every job title in
                                        // this loop therefore receives the same screen and the
                                        // same limits.
                                        if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            Jobtitle.JobtitleCode,
                                            _DTO_Sreen[0].ScreenCode,
                                            g_DTO_Role[0].DocType,
                                            g_DTO_Role[0].FromAmount,
                                            g_DTO_Role[0].ToAmount,
                                            g_DTO_Role[0].FromPercent,
                                            g_DTO_Role[0].ToPercent,
                                            g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                            g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                            g_DTO_Role[0].FromDate,
                                            g_DTO_Role[0].ToDate,
                                            g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                            g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                            g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                            g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                            1,
                                            g_DTO_Role[0].Direct,
                                            DataUserLogin.s_Username,
                                            g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                            g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                            Jobtitle.JobtitleName,
                                            _DTO_Sreen[0].ScreenName,
                                            g_DTO_Role[0].ApproveType,
                                            g_DTO_Role[0].WhsType,
                                            g_DTO_Role[0].WhsTypeName,
                                            g_DTO_Role[0].OverFrom,
                                            g_DTO_Role[0].OverTo,
                                            g_DTO_Role[0].OverPercent,
                                            g_DTO_Role[0].LyDoGiamGia))
                                        {
                                            // Job titles already inserted in this loop stay saved.
                                            // A later save inserts all of them again.
                                            UltilEffect.f_Notify("Lưu không thành công!", false);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // Neither first entry is "ALL", so every chosen job title is
                                    // paired with every chosen screen. For example, 3 job titles
                                    // and 2 screens give 6 inserts, in job title order.
                                    foreach (var item in _DTO_Jobtitle)
                                    {
                                        // The outer loop walks the job titles. For the current job
                                        // title, every chosen screen is sent before the next job
                                        // title starts.
                                        var Jobtitle = item;

                                        // Worked example: job titles [J1, J2] and screens [S1, S2]
                                        // are sent in the order (J1, S1), (J1, S2), (J2, S1), (J2,
                                        // S2). If (J1, S2) fails, only (J1, S1) has been stored.
                                        foreach (var item2 in _DTO_Sreen)
                                        {
                                            var Sreen = item2;

                                            // Only index 0 of each list was tested for "ALL". A
                                            // later entry named "ALL" in either list is sent here
                                            // as an ordinary code and is paired like any other
                                            // entry.
                                            if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                Jobtitle.JobtitleCode,
                                                Sreen.ScreenCode,
                                                g_DTO_Role[0].DocType,
                                                g_DTO_Role[0].FromAmount,
                                                g_DTO_Role[0].ToAmount,
                                                g_DTO_Role[0].FromPercent,
                                                g_DTO_Role[0].ToPercent,
                                                g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                                g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                                g_DTO_Role[0].FromDate,
                                                g_DTO_Role[0].ToDate,
                                                g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                                g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                                g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                                g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                                1,
                                                g_DTO_Role[0].Direct,
                                                DataUserLogin.s_Username,
                                                g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                                g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                                Jobtitle.JobtitleName,
                                                Sreen.ScreenName,
                                                g_DTO_Role[0].ApproveType,
                                                g_DTO_Role[0].WhsType,
                                                g_DTO_Role[0].WhsTypeName,
                                                g_DTO_Role[0].OverFrom,
                                                g_DTO_Role[0].OverTo,
                                                g_DTO_Role[0].OverPercent,
                                                g_DTO_Role[0].LyDoGiamGia))
                                            {
                                                // Pairs already inserted stay saved, and the
                                                // remaining pairs are skipped.
                                                UltilEffect.f_Notify("Lưu không thành công!", false);
                                                // Save stays enabled after this failure. Another
                                                // click runs the whole cross product again from the
                                                // first pair.
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // No screen is chosen, so the screen code and screen name are both
                            // sent as null.
                            if (_DTO_Jobtitle[0].JobtitleCode.Equals("ALL"))
                            {
                                // A first job title of "ALL" gives a single rule, and other chosen
                                // job titles are ignored.
                                if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        _DTO_Jobtitle[0].JobtitleCode,
                                        null,
                                        g_DTO_Role[0].DocType,
                                        g_DTO_Role[0].FromAmount,
                                        g_DTO_Role[0].ToAmount,
                                        g_DTO_Role[0].FromPercent,
                                        g_DTO_Role[0].ToPercent,
                                        g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                        g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                        g_DTO_Role[0].FromDate,
                                        g_DTO_Role[0].ToDate,
                                        g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                        g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                        g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                        g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                        1,
                                        g_DTO_Role[0].Direct,
                                        DataUserLogin.s_Username,
                                        g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                        g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                        _DTO_Jobtitle[0].JobtitleName,
                                        null,
                                        g_DTO_Role[0].ApproveType,
                                        g_DTO_Role[0].WhsType,
                                        g_DTO_Role[0].WhsTypeName,
                                        g_DTO_Role[0].OverFrom,
                                        g_DTO_Role[0].OverTo,
                                        g_DTO_Role[0].OverPercent,
                                        g_DTO_Role[0].LyDoGiamGia))
                                {
                                    // This branch makes a single call, so a failure leaves nothing
                                    // from this click stored.
                                    UltilEffect.f_Notify("Lưu không thành công!", false);
                                    return;
                                }
                            }
                            else
                            {
                                // Otherwise one screen-less rule is inserted per chosen job title.
                                foreach (var item in _DTO_Jobtitle)
                                {
                                    // Each chosen job title sends its own code and name, with a
                                    // null screen code and name. Because the first entry is not
                                    // "ALL", a later checked "ALL" entry is inserted here as its
                                    // own rule. For example, [J1, ALL] gives 2 inserts, J1 first
                                    // and then ALL.
                                    if (!Commond.g_Client.WCF_COMMOND_InsertRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        item.JobtitleCode,
                                        null,
                                        g_DTO_Role[0].DocType,
                                        g_DTO_Role[0].FromAmount,
                                        g_DTO_Role[0].ToAmount,
                                        g_DTO_Role[0].FromPercent,
                                        g_DTO_Role[0].ToPercent,
                                        g_DTO_Role[0].FromWhsCode == "" ? null : g_DTO_Role[0].FromWhsCode,
                                        g_DTO_Role[0].ToWhsCode == "" ? null : g_DTO_Role[0].ToWhsCode,
                                        g_DTO_Role[0].FromDate,
                                        g_DTO_Role[0].ToDate,
                                        g_DTO_Role[0].U_Nganh == "" ? null : g_DTO_Role[0].U_Nganh,
                                        g_DTO_Role[0].U_Loai == "" ? null : g_DTO_Role[0].U_Loai,
                                        g_DTO_Role[0].U_Nhan == "" ? null : g_DTO_Role[0].U_Nhan,
                                        g_DTO_Role[0].U_Itemcode == "" ? null : g_DTO_Role[0].U_Itemcode,
                                        1,
                                        g_DTO_Role[0].Direct,
                                        DataUserLogin.s_Username,
                                        g_DTO_Role[0].FromWhsCodeName == "" ? null : g_DTO_Role[0].FromWhsCodeName,
                                        g_DTO_Role[0].ToWhsCodeName == "" ? null : g_DTO_Role[0].ToWhsCodeName,
                                        item.JobtitleName,
                                        null,
                                        g_DTO_Role[0].ApproveType,
                                        g_DTO_Role[0].WhsType,
                                        g_DTO_Role[0].WhsTypeName,
                                        g_DTO_Role[0].OverFrom,
                                        g_DTO_Role[0].OverTo,
                                        g_DTO_Role[0].OverPercent,
                                        g_DTO_Role[0].LyDoGiamGia))
                                    {
                                        // Job titles before this one in the list are already
                                        // stored. Job titles after it are not tried.
                                        UltilEffect.f_Notify("Lưu không thành công!", false);
                                        return;
                                    }
                                }
                            }
                        }

                        // Save is disabled only after an insert run that fully succeeds, so a
                        // second click cannot insert the same rules twice. The update path leaves
                        // Save enabled.
                        UltilEffect.f_Notify("Lưu thành công!", true);
                        // This line is reached only when one of the five insert shapes has
                        // completed every call. A failed call returns early, and an exception goes
                        // to the catch block, so in both cases the button stays enabled. Nothing
                        // in this method enables the button again.
                        btnSave.Enabled = false;
                    }
                    else
                    {
                        // Nothing is sent to the service, and Save stays enabled.
                        UltilEffect.f_Notify("Hãy chọn chức danh để phân quyền!", false);
                    }
                }
            }
            catch (Exception) { UltilEffect.f_Notify("Lưu không thành công!", false); }
            finally { SplashScreenManager.CloseForm(); }
        }
    }
}
