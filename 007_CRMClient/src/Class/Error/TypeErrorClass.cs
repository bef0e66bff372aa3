/*
 * Returns fixed ID/Name options chosen by a code: "TDL" yields IDs 1 to 3, and any other code
 * yields those same three plus ID 4.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class.Error
{
    internal class TypeErrorClass
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public static List<TypeErrorClass> GetInfo(string _MaHinhThucBH )
        {
            List<TypeErrorClass> _data = new List<TypeErrorClass>();
            // Equals is called on the argument, so a null code throws NullReferenceException; the
            // match is exact and case-sensitive, so "tdl" gets the four-entry list.
            if (_MaHinhThucBH.Equals("TDL"))
            {
                _data.Add(new TypeErrorClass() { ID = 1, Name = "Có lỗi" });
                _data.Add(new TypeErrorClass() { ID = 2, Name = "Không lỗi" });
                _data.Add(new TypeErrorClass() { ID = 3, Name = "TCBH" });

            }
            else
            {
                _data.Add(new TypeErrorClass() { ID = 1, Name = "Có lỗi" });
                _data.Add(new TypeErrorClass() { ID = 2, Name = "Không lỗi" });
                _data.Add(new TypeErrorClass() { ID = 3, Name = "TCBH" });
                _data.Add(new TypeErrorClass() { ID = 4, Name = "Lỗi phần mềm" });
            }
            return _data;
        }
    }

}
