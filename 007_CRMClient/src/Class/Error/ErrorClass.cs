/*
 * Holds one error record as a bag of get/set properties and supplies a fixed starter list of error
 * choices. Each property reads and writes its own private field directly, with no validation or
 * side effects. GetListError builds a new list on every call, so callers can tick Checked or fill
 * other properties on the returned items without affecting later calls. Each preset item sets only
 * Checked, GroupError and TypeError; its other strings and dates stay null, and ID and Price stay
 * 0. ErrorType_ErrorGroupClass carries no state.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class.Error
{
    /// <summary>
    /// Mutable record; a value written through a property is exactly what is read back, nulls
    /// included.
    /// </summary>
    public class ErrorClass
    {
        /// <summary>
        /// Stays 0 until assigned. The preset items from GetListError never set it, so ID alone
        /// cannot tell those items apart.
        /// </summary>
        int m_ID;
        string m_Name;
        string m_BenTraoDoi;
        string m_NhanVien;
        string m_ChucDanh;
        string m_GroupDescription;
        string m_GroupError;
        string m_TestMan;
        string m_TypeError;
        string m_DoiTuongTraoDoi;
        string m_Description;
        string m_StatusOK;
        /// <summary>
        /// Defaults to false. GetListError still sets it to false explicitly on every preset item.
        /// </summary>
        bool m_Checked;
        string m_Reason;
        /// <summary>
        /// The three dates are nullable, so null, not DateTime.MinValue, marks a date that was
        /// never set.
        /// </summary>
        DateTime? m_ReturnDate;
        DateTime? m_DateCreate;
        DateTime? m_LastUpdateDate;
        /// <summary>
        /// Defaults to 0 when never set. Being a double, it can be passed straight to the
        /// SoThanhChu_SolteMex2 extension.
        /// </summary>
        double m_Price;
        string m_MaLoaiTraoDoi;
        string m_TenLoaiTraoDoi;

        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string BenTraoDoi
        {
            get { return m_BenTraoDoi; }
            set { m_BenTraoDoi = value; }
        }
        public string NhanVien
        {
            get { return m_NhanVien; }
            set { m_NhanVien = value; }
        }
        public string ChucDanh
        {
            get { return m_ChucDanh; }
            set { m_ChucDanh = value; }
        }
        public string GroupDescription
        {
            get { return m_GroupDescription; }
            set { m_GroupDescription = value; }
        }
        public string GroupError
        {
            get { return m_GroupError; }
            set { m_GroupError = value; }
        }
        public string TestMan
        {
            get { return m_TestMan; }
            set { m_TestMan = value; }
        }
        public string TypeError
        {
            get { return m_TypeError; }
            set { m_TypeError = value; }
        }
        public string DoiTuongTraoDoi
        {
            get { return m_DoiTuongTraoDoi; }
            set { m_DoiTuongTraoDoi = value; }
        }
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public string StatusOK
        {
            get { return m_StatusOK; }
            set { m_StatusOK = value; }
        }
        public bool Checked
        {
            get { return m_Checked; }
            set { m_Checked = value; }
        }
        public string Reason
        {
            get { return m_Reason; }
            set { m_Reason = value; }
        }
        public DateTime? ReturnDate
        {
            get { return m_ReturnDate; }
            set { m_ReturnDate = value; }
        }
        public DateTime? DateCreate
        {
            get { return m_DateCreate; }
            set { m_DateCreate = value; }
        }
        public DateTime? LastUpdateDate
        {
            get { return m_LastUpdateDate; }
            set { m_LastUpdateDate = value; }
        }
        public double Price
        {
            get { return m_Price; }
            set { m_Price = value; }
        }
        public string MaLoaiTraoDoi
        {
            get { return m_MaLoaiTraoDoi; }
            set { m_MaLoaiTraoDoi = value; }
        }
        public string TenLoaiTraoDoi
        {
            get { return m_TenLoaiTraoDoi; }
            set { m_TenLoaiTraoDoi = value; }
        }

        /// <summary>
        /// Leaves every field at its default; object initializers such as those in GetListError
        /// fill in the rest.
        /// </summary>
        public ErrorClass()
        { }

        /// <summary>
        /// Returns 19 items, one per preset TypeError, in the order written and grouped by
        /// GroupError. Some groups repeat: four items share "Âm thanh" and four share "Sạc".
        /// </summary>
        public static List<ErrorClass> GetListError()
        {
            // Built inline on each call rather than cached, so two calls never return the same
            // list or the same item objects.
            return new List<ErrorClass>()
            {
                new ErrorClass (){ Checked = false , GroupError = "Âm thanh" , TypeError = "Không có âm thanh" },
                new ErrorClass (){ Checked = false , GroupError = "Âm thanh" , TypeError = "Loa có tiếng vang khó nghe" },
                new ErrorClass (){ Checked = false , GroupError = "Âm thanh" , TypeError = "Âm thanh quá lớn" },
                new ErrorClass (){ Checked = false , GroupError = "Âm thanh" , TypeError = "Lỗi tai nghe" },
                new ErrorClass (){ Checked = false , GroupError = "Camera" , TypeError = "Lỗi đèn Flash" },
                new ErrorClass (){ Checked = false , GroupError = "Hiển thị" , TypeError = "Có nguồn nhưng không hiển thị" },
                new ErrorClass (){ Checked = false , GroupError = "Kết nối" , TypeError = "Không thể kết nối wireless" },
                new ErrorClass (){ Checked = false , GroupError = "Mạng" , TypeError = "Mất sóng" },
                new ErrorClass (){ Checked = false , GroupError = "nguồn" , TypeError = "Máy mất nguồn" },
                new ErrorClass (){ Checked = false , GroupError = "Phần mềm" , TypeError = "Lỗi tự xóa tin nhắn" },
                new ErrorClass (){ Checked = false , GroupError = "Pin" , TypeError = "Pin không thể sạc được" },
                new ErrorClass (){ Checked = false , GroupError = "Sạc" , TypeError = "Không sạc pin" },
                new ErrorClass (){ Checked = false , GroupError = "Sạc" , TypeError = "Sạc pin chập chờn" },
                new ErrorClass (){ Checked = false , GroupError = "Sạc" , TypeError = "Sạc nóng máy" },
                new ErrorClass (){ Checked = false , GroupError = "Sạc" , TypeError = "Không có tín hiệu sạc" },
                new ErrorClass (){ Checked = false , GroupError = "Simcard & thẻ nhớ" , TypeError = "Không nhận được simcard" },
                new ErrorClass (){ Checked = false , GroupError = "Thoại" , TypeError = "Quay số sai" },
                new ErrorClass (){ Checked = false , GroupError = "Vật lý" , TypeError = "Không thể mở nắp pin" },
                new ErrorClass (){ Checked = false , GroupError = "Khác" , TypeError = "Khách hàng yêu cầu cài đặt thêm" }
            };
        }
    }

    /// <summary>
    /// Has no fields, properties or methods beyond the empty constructor, so an instance holds no
    /// data.
    /// </summary>
    public class ErrorType_ErrorGroupClass
    {
        public ErrorType_ErrorGroupClass()
        { }
    
    }
}
