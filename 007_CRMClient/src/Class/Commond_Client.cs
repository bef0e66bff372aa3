/*
 * Holds shared client helpers in three groups. The first is status and date-filter codes, read
 * once from Commond.g_Client. The second is plain data classes for file-attach and ticket-create
 * requests and their responses. The third is static converters between image files, Base64 text,
 * images, DataTable, XML and Unix-style timestamps. The converters share no state: each takes its
 * input and returns a new value. The codes are static field initializers, so they are fixed when
 * Commond_Client is first used.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using Tamir.SharpSsh;
using System.Net.Mail;
using System.Security;
namespace CRMClient.Class
{
    public class Commond_Client
    {
        /// <summary>
        /// Each code below is read once from the matching Commond.g_Client method when
        /// Commond_Client is first used, then cast to int. These fields are not readonly, so any
        /// code can overwrite them afterwards.
        /// </summary>
        public static int TrangThaiTong_ChonTatCa = (int)Commond.g_Client.TrangThaiTong_ChonTatCa();
        public static int TrangThaiTong_Pending = (int)Commond.g_Client.TrangThaiTong_Pending();
        public static int TrangThaiTong_HoanTat= (int)Commond.g_Client.TrangThaiTong_HoanTat();
        public static int XemTheoNgay_NgayTaoPhieu = (int)Commond.g_Client.XemTheoNgay_NgayTaoPhieu();
        public static int XemTheoNgay_NgayTraKH = (int)Commond.g_Client.XemTheoNgay_NgayTraKH();
        public static int XemTheoNgay_NgayCapNorreRiahTrangBG = (int)Commond.g_Client.XemTheoNgay_NgayCapNorreRiahTrangBG();
        public static int XemTheoNgay_NgayCapNhatTestMaySauHangTra = (int)Commond.g_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra();
        public static int TrangThai_ThuKhoNhanMay = (int)Commond.g_Client.TrangThai_ThuKhoNhanMay();
        public static int TrangThai_BHFRTTestMay = (int)Commond.g_Client.TrangThai_BHFRTTestMay();
        public static int TrangThai_MayDaVeShop = (int)Commond.g_Client.TrangThai_MayDaVeShop();
        /// <summary>
        /// SHOP is pinned to 2 explicitly, so its number stays the same even if members are added
        /// before it.
        /// </summary>
        public enum enumDepartment { SHOP = 2 }

        /// <summary>
        /// Request data for a file attachment: sender email and token, the file's name and
        /// extension, and its content as text. All five are plain string properties with no checks.
        /// </summary>
        public class FRTUService_AttachFile_Upload
        {
            private string _email;
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _token;
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private string _fileName;
            public string fileName
            {
                get { return _fileName; }
                set { _fileName = value; }
            }

            private string _extension_file;
            public string extension_file
            {
                get { return _extension_file; }
                set { _extension_file = value; }
            }
            private string _content;
            public string content
            {
                get { return _content; }
                set { _content = value; }
            }
        }

        /// <summary>
        /// Result details of an attach call: an overall message and result code, plus the file's
        /// name, message, result code and ID flattened into the fileInfo_ fields.
        /// </summary>
        public class PData
        {
            public string message;
            public string fileInfo_fileName;
            public string fileInfo_Message;
            public int fileInfo_ResultCode;
            public string fileInfo_fileID;

            public int resultCode;

        }


        /// <summary>
        /// Top level of the attach response: status and messages at the outer level, file details
        /// nested in p_data.
        /// </summary>
        public class Root_FRTUService_AttachFile_Upload_Response
        {
            public int p_status;
            public string p_messages;
            public PData p_data;
        }


        /// <summary>
        /// Request data for creating a ticket. Every property is a plain string, including
        /// list_upload, which is a single string rather than a collection.
        /// </summary>
        public class FRTUService_Ticket_Create
        {
            private string _email;
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _token;
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private string _title;
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }

            private string _list_upload;
            public string list_upload
            {
                get { return _list_upload; }
                set { _list_upload = value; }
            }
            private string _content;
            public string content
            {
                get { return _content; }
                set { _content = value; }
            }
            private string _note;
            public string note
            {
                get { return _note; }
                set { _note = value; }
            }
            private string _sender;
            public string sender
            {
                get { return _sender; }
                set { _sender = value; }
            }
            private string _group_function_name;
            public string group_function_name
            {
                get { return _group_function_name; }
                set { _group_function_name = value; }
            }
            private string _function_name;
            public string function_name
            {
                get { return _function_name; }
                set { _function_name = value; }
            }
            private string _informedUsers;
            public string informedUsers
            {
                get { return _informedUsers; }
                set { _informedUsers = value; }
            }
            private string _processId;
            public string processId
            {
                get { return _processId; }
                set { _processId = value; }
            }

        }
        /// <summary>
        /// Result of a ticket create call: a message, a result code and a numeric data_id.
        /// </summary>
        public class PData_Ticket
        {
            public string message;
            public int data_id;
            public int resultCode;
        }
        /// <summary>
        /// Ticket response wrapper with the same shape as the attach response, but carrying
        /// PData_Ticket in p_data.
        /// </summary>
        public class Root_Response_Ticket
        {
            public int p_status;
            public string p_messages;
            public PData_Ticket p_data;
        }

        /// <summary>
        /// Loads the image file and re-saves it into memory in its own RawFormat, so the bytes keep
        /// the source format (a PNG stays PNG) before Base64 encoding. A path that cannot be loaded
        /// as an image throws from Image.FromFile.
        /// </summary>
        public static string ImageToBase64(string _imagePath)
        {
            string base64String = null;
            // Both using blocks release the file handle and the buffer even though the method
            // returns from inside them.
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(_imagePath))
            {
                using (MemoryStream m = new MemoryStream())
                {
                    image.Save(m, image.RawFormat);
                    byte[] imageBytes = m.ToArray();

                    // Convert byte[] to Base64 String
                    base64String = Convert.ToBase64String(imageBytes);
                    return base64String;
                }
            }
        }
        /// <summary>
        /// Convert DataTable to XML
        /// </summary>
        public static string ConvertDatatableToXML(DataTable dtTemp)
        {
            string XMLresult;

            using (MemoryStream stream = new MemoryStream())
            {
                // Passing true makes WriteXml also write the rows of child tables linked to this
                // table through relations; a table with no relations writes the same either way.
                dtTemp.WriteXml(stream, true);
                // Rewinds to the start. The write leaves the position at the end, and reading from
                // there would return an empty string.
                stream.Seek(0, SeekOrigin.Begin);
             
                StreamReader reader = new StreamReader(stream);
                XMLresult = reader.ReadToEnd();
            }

            return XMLresult;
        }
        /// <summary>
        /// hàm convert sang bảng DataTable
        /// </summary>
        public static DataTable ToDataTable<T>(IList<T> data)
        {
            // Creates one column per property of T, named and typed from its descriptor. Rows
            // later fill values in the same index order, so column i always matches properties[i].
            PropertyDescriptorCollection properties =
               TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            for (int i = 0; i < properties.Count; i++)
            {
                PropertyDescriptor prop = properties[i];
                table.Columns.Add(prop.Name, prop.PropertyType);
            }
            // One buffer is refilled for each item and added as a new row before the next item
            // overwrites it. An empty list gives a table with columns and no rows; a null list
            // throws at the foreach.
            object[] values = new object[properties.Count];
            foreach (T item in data)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = properties[i].GetValue(item);
                }
                table.Rows.Add(values);
            }
            return table;
        }
        /// <summary>
        /// convert datetime chuyen dịnh dạng datetime sang timestamp
        /// </summary>
        public static string ConvertTimeStamp(string  time)
        {
            // First make a System.DateTime equivalent to the UNIX Epoch.
            DateTime dateTime = new DateTime(1970, 1, 1);

            // Shift the epoch by eight hours.
            dateTime = dateTime.AddHours(8);


            // Parse date and time.
            DateTime dt = DateTime.Parse(time);


            // The span is measured from the epoch shifted eight hours forward, so a time five
            // seconds after that shifted point gives a span of 5 seconds. DateTime.Parse throws
            // FormatException on text it cannot read as a date.
            TimeSpan span = (dt.Subtract(dateTime));

            string ts = (span.Ticks).ToString();
            // A second is 10,000,000 ticks, so dropping the last seven digits truncates to whole
            // seconds: 50000000 ticks becomes "5". Spans under one second leave too few digits:
            // exactly seven digits give an empty string, and fewer make Substring throw.
            ts = ts.Substring(0, ts.Length - 7);
            return ts;
        }
        /// <summary>
        /// Convert Base64 to Image
        /// </summary>
        public static Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // ms is not disposed, because an Image created by FromStream needs its stream to stay
            // open for as long as the image is used.
            var ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            {
                // Convert byte[] to Image
                Image image = Image.FromStream(ms, true);
                return image;
            }
        }
    }
}
