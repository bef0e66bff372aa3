/*
 * Lists role codes with their labels, and keeps one role name in static state that is shared
 * across the whole process.
 */
using System.Collections.Generic;

namespace CRMClient.Class
{
   public class RoleClass
    {
       /// <summary>
       /// Static backing field, so every RoleClass instance and every caller reads the same value;
       /// it is null until RoleName is assigned.
       /// </summary>
       static private string RoleID;
       /// <summary>
       /// Reads and writes RoleID directly; the property adds no checks, so any string, including
       /// null, is stored as given.
       /// </summary>
       static public string RoleName { get { return RoleClass.RoleID; } set { RoleClass.RoleID = value; } }
       public string Code { get; set; }
       public string Role { get; set; }

        //tao 1 list lưu thông tin các phòng ban
       static public List<RoleClass> GetListRole()
        {
           // A new list of seven code/label pairs is built on every call, so callers cannot change
           // the set that later calls receive.
           List<RoleClass> list = new List<RoleClass>()
            {
                new RoleClass(){Code="s", Role="shop"},
                new RoleClass(){Code="tk", Role="TK"},
                new RoleClass(){Code="sms", Role="SM Shop"},
                new RoleClass(){Code="nt", Role="Nhận trả"},
                new RoleClass(){Code="dph", Role="Điều Phối Hãng"},
                new RoleClass(){Code="admin", Role="Quản lý phiếu bảo hành"},
                new RoleClass(){Code="tm", Role="Test Máy"},

            };
            return list;
        }
        
    }
}
