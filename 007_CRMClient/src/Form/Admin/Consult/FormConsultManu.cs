using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Admin.Consult
{
    /// <summary>
    /// Opened from the work list to add (0) or look at a consulting content; nothing in the code shows more than
    /// its opening, so callbackContent is never raised.
    /// </summary>
    public partial class FormConsultManu : XtraForm
    {
        public event EventHandler callbackContent;

        public FormConsultManu(int p_ContentId, int p_Loai)
        {
            InitializeComponent();
            lblThongBao.Text = p_ContentId == 0 ? "Thêm nội dung tư vấn" : "Nội dung tư vấn " + p_ContentId;
        }
    }
}
