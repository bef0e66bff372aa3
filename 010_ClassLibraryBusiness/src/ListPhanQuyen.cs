/*
 * Holds one row of form and action ids, a parent id, a level, a name, a user id and boolean flags
 * as plain read-write properties.
 */
namespace ClassLibrary.Business
{
    /// <summary>
    /// Properties only store and return their backing fields, so nothing is checked or kept
    /// consistent; a new instance has zero ids, false flags and a null TenForm.
    /// </summary>
    public class ListPhanQuyen
    {
        /// <summary>
        /// Setting IDForm or IDActionForm never changes the other or isForm.
        /// </summary>
        int _IDForm;
        public int IDForm
        {
            get { return _IDForm; }
            set { _IDForm = value; }
        }
        int _IDActionForm;
        public int IDActionForm
        {
            get { return _IDActionForm; }
            set { _IDActionForm = value; }
        }
        bool _isForm;
        public bool isForm
        {
            get { return _isForm; }
            set { _isForm = value; }
        }
        /// <summary>
        /// IDParent and Level are stored as given; nothing here links them to another instance.
        /// </summary>
        int _IDParent;
        public int IDParent
        {
            get { return _IDParent; }
            set { _IDParent = value; }
        }
        string _TenForm;
        public string TenForm
        {
            get { return _TenForm; }
            set { _TenForm = value; }
        }
        int _Level;
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        bool _TruyCap;
        public bool TruyCap
        {
            get { return _TruyCap; }
            set { _TruyCap = value; }
        }
        bool _Them;
        public bool Them
        {
            get { return _Them; }
            set { _Them = value; }
        }
        bool _Prints;
        public bool Prints
        {
            get { return _Prints; }
            set { _Prints = value; }
        }
        bool _Sua;
        public bool Sua
        {
            get { return _Sua; }
            set { _Sua = value; }
        }
        bool _Xoa;
        public bool Xoa
        {
            get { return _Xoa; }
            set { _Xoa = value; }
        }
        /// <summary>
        /// TatCa is independent of the other flags; setting it changes none of them.
        /// </summary>
        bool _TatCa;
        public bool TatCa
        {
            get { return _TatCa; }
            set { _TatCa = value; }
        }
        bool _Nhap;
        public bool Nhap
        {
            get { return _Nhap; }
            set { _Nhap = value; }
        }
        bool _Xuat;
        public bool Xuat
        {
            get { return _Xuat; }
            set { _Xuat = value; }
        }

        /// <summary>
        /// IDUser defaults to zero and is unrelated to the form ids above.
        /// </summary>
        int _IDUser;
        public int IDUser
        {
            get { return _IDUser; }
            set { _IDUser = value; }
        }
    }
}
