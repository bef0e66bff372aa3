/*
 * On load, the session's shop list is bound to a read-only grid, and the row whose Code equals the
 * session shop code is focused. The Choose button, a double-click and Enter in the grid all go
 * through f_ChooseShop. It copies the focused row's Code and Name into the static DataUserLogin
 * fields and closes the form. Nothing else is returned, so the choice exists only as that change
 * to the session.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Shop picker of a user with several shops (Ribb.f_Login_Relogin, btnAdminChooseShop): lists
    /// DataUserLogin.s_list_Shop and makes the chosen one the session's shop. Closing it without a
    /// choice keeps the shop the session has.
    /// </summary>
    public class POS070 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.SimpleButton btnChoose;

        public POS070()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gvShop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).BeginInit();
            this.SuspendLayout();
            // 
            // gcShop
            // 
            this.gcShop.Location = new System.Drawing.Point(12, 12);
            this.gcShop.MainView = this.gvShop;
            this.gcShop.Name = "gcShop";
            this.gcShop.Size = new System.Drawing.Size(360, 260);
            this.gcShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvShop });
            // 
            // gvShop
            // 
            this.gvShop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCode, this.colName });
            this.gvShop.GridControl = this.gcShop;
            this.gvShop.Name = "gvShop";
            this.gvShop.OptionsBehavior.Editable = false;
            this.gvShop.OptionsView.ShowGroupPanel = false;
            this.gvShop.DoubleClick += new System.EventHandler(this.gvShop_DoubleClick);
            this.gvShop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvShop_KeyDown);
            // 
            // colCode
            // 
            this.colCode.Caption = "Mã shop";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Tên shop";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 260;
            // 
            // btnChoose
            // 
            this.btnChoose.Location = new System.Drawing.Point(272, 282);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(100, 26);
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // POS070
            // 
            this.AcceptButton = this.btnChoose;
            this.ClientSize = new System.Drawing.Size(384, 320);
            this.Controls.Add(this.btnChoose);
            this.Controls.Add(this.gcShop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS070";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn shop";
            this.Load += new System.EventHandler(this.POS070_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).EndInit();
            this.ResumeLayout(false);
        }

        private void POS070_Load(object sender, EventArgs e)
        {
            gcShop.DataSource = DataUserLogin.s_list_Shop;
            // The session's current shop is the one focused first.
            for (int i = 0; i < gvShop.RowCount; i++)
            {
                // The comparison is an exact, case-sensitive match; if no row matches, the grid
                // keeps its default focus.
                if (gvShop.GetRowCellValue(i, "Code").ToString().Equals(DataUserLogin.s_ShopCode))
                {
                    gvShop.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void f_ChooseShop()
        {
            // A negative handle means no data row is focused, so nothing is written and the form
            // stays open.
            if (gvShop.FocusedRowHandle < 0 || gvShop.RowCount == 0)
            {
                return;
            }
            DataUserLogin.s_ShopCode = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "Code").ToString();
            // The list's name is "code-NAME"; Ribb's status bar shows it as the shop.
            DataUserLogin.s_ShopName = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "Name").ToString();
            this.Close();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            f_ChooseShop();
        }

        private void gvShop_DoubleClick(object sender, EventArgs e)
        {
            f_ChooseShop();
        }

        private void gvShop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_ChooseShop();
            }
        }
    }
}
