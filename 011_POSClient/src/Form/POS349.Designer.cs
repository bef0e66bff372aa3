using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS349 : DevExpress.XtraEditors.XtraForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS349));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Add = new DevExpress.XtraEditors.SimpleButton();
            gcKTResult = new DevExpress.XtraGrid.GridControl();
            gvKTResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            delete_tkkt = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonDeleteTkkt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            U_AcctCode = new DevExpress.XtraGrid.Columns.GridColumn();
            U_AccName = new DevExpress.XtraGrid.Columns.GridColumn();
            U_FatherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            U_Levels = new DevExpress.XtraGrid.Columns.GridColumn();
            U_FrozenFor = new DevExpress.XtraGrid.Columns.GridColumn();
            U_ActCurr = new DevExpress.XtraGrid.Columns.GridColumn();
            U_TaxIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            U_SoDu = new DevExpress.XtraGrid.Columns.GridColumn();
            RepositoryItemButtonEditMaSP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemButtonEditQuatiy = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemButtonEditSL_Duyet = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemButtonEditDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemButtonEdit1_WHsRec = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemButtonEdit_WhsEx = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemButtonEdit1_MaKhoNhan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemCheckChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            panel1 = new System.Windows.Forms.Panel();
            txt_Search = new DevExpress.XtraEditors.TextEdit();
            panel2 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            panel3 = new System.Windows.Forms.Panel();
            groupBox2 = new System.Windows.Forms.GroupBox();
            DanhMucTK = new DevExpress.XtraTreeList.TreeList();
            AcctName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(gcKTResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvKTResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonDeleteTkkt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RepositoryItemButtonEditMaSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditQuatiy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditSL_Duyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1_WHsRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_WhsEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1_MaKhoNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckChon)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_Search.Properties)).BeginInit();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            groupBox1.SuspendLayout();
            panel3.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DanhMucTK)).BeginInit();
            SuspendLayout();
            // 
            // btn_Search
            // 
            btn_Search.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_Search.Appearance.Options.UseFont = true;
            btn_Search.Location = new Point(425, 18);
            btn_Search.Name = "btn_Search";
            btn_Search.Size = new Size(94, 31);
            btn_Search.TabIndex = 2;
            btn_Search.Text = "Tìm";
            btn_Search.Click += btn_Search_Click;
            // 
            // btn_Add
            // 
            btn_Add.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_Add.Appearance.Options.UseFont = true;
            btn_Add.Location = new Point(525, 18);
            btn_Add.Name = "btn_Add";
            btn_Add.Size = new Size(82, 31);
            btn_Add.TabIndex = 3;
            btn_Add.Text = "Thêm mới";
            btn_Add.Click += btn_Add_Click;
            // 
            // gcKTResult
            // 
            gcKTResult.Dock = DockStyle.Fill;
            gcKTResult.Location = new Point(3, 23);
            gcKTResult.MainView = gvKTResult;
            gcKTResult.Name = "gcKTResult";
            gcKTResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { RepositoryItemButtonEditMaSP, RepositoryItemButtonEdit2, repositoryItemTextEdit1, repositoryItemButtonEditQuatiy, repositoryItemButtonEditSL_Duyet, repositoryItemButtonEditDelete, repositoryItemPictureEdit1, repositoryItemComboBox2, repositoryItemComboBox1, repositoryItemButtonEdit1_WHsRec, repositoryItemButtonEdit_WhsEx, repositoryItemButtonEdit1_MaKhoNhan, repositoryItemCheckChon, repositoryItemButtonDeleteTkkt });
            gcKTResult.Size = new Size(695, 434);
            gcKTResult.TabIndex = 118;
            gcKTResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvKTResult });
            // 
            // gvKTResult
            // 
            gvKTResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { delete_tkkt, U_AcctCode, U_AccName, U_FatherNum, U_Levels, U_FrozenFor, U_ActCurr, U_TaxIncome, U_SoDu });
            gvKTResult.GridControl = gcKTResult;
            gvKTResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            gvKTResult.IndicatorWidth = 30;
            gvKTResult.Name = "gvKTResult";
            gvKTResult.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvKTResult.OptionsBehavior.AutoSelectAllInEditor = false;
            gvKTResult.OptionsCustomization.AllowQuickHideColumns = false;
            gvKTResult.OptionsCustomization.AllowSort = false;
            gvKTResult.OptionsPrint.AutoWidth = false;
            gvKTResult.OptionsView.ColumnAutoWidth = false;
            gvKTResult.OptionsView.ShowGroupPanel = false;
            gvKTResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            gvKTResult.HiddenEditor += gvKTResult_HiddenEditor;
            gvKTResult.ShownEditor += gvKTResult_ShownEditor;
            gvKTResult.DoubleClick += gvKTResult_DoubleClick;
            // 
            // delete_tkkt
            // 
            delete_tkkt.Caption = " ";
            delete_tkkt.ColumnEdit = repositoryItemButtonDeleteTkkt;
            delete_tkkt.FieldName = "delete";
            delete_tkkt.Name = "delete_tkkt";
            delete_tkkt.Visible = true;
            delete_tkkt.VisibleIndex = 0;
            delete_tkkt.Width = 34;
            // 
            // repositoryItemButtonDeleteTkkt
            // 
            repositoryItemButtonDeleteTkkt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            repositoryItemButtonDeleteTkkt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonDeleteTkkt.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true) });
            repositoryItemButtonDeleteTkkt.Name = "repositoryItemButtonDeleteTkkt";
            repositoryItemButtonDeleteTkkt.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repositoryItemButtonDeleteTkkt.Click += repositoryItemButtonDeleteTkkt_Click;
            // 
            // U_AcctCode
            // 
            U_AcctCode.Caption = "Mã tài khoản";
            U_AcctCode.FieldName = "AcctCode";
            U_AcctCode.Name = "U_AcctCode";
            U_AcctCode.OptionsColumn.AllowFocus = false;
            U_AcctCode.OptionsColumn.ReadOnly = true;
            U_AcctCode.Visible = true;
            U_AcctCode.VisibleIndex = 1;
            U_AcctCode.Width = 160;
            // 
            // U_AccName
            // 
            U_AccName.Caption = "Tên tài khoản";
            U_AccName.FieldName = "AcctName";
            U_AccName.Name = "U_AccName";
            U_AccName.OptionsColumn.AllowFocus = false;
            U_AccName.OptionsColumn.ReadOnly = true;
            U_AccName.Visible = true;
            U_AccName.VisibleIndex = 2;
            U_AccName.Width = 252;
            // 
            // U_FatherNum
            // 
            U_FatherNum.Caption = "Tài khoản cha";
            U_FatherNum.FieldName = "FatherNum";
            U_FatherNum.Name = "U_FatherNum";
            U_FatherNum.OptionsColumn.AllowFocus = false;
            U_FatherNum.OptionsColumn.ReadOnly = true;
            U_FatherNum.Visible = true;
            U_FatherNum.VisibleIndex = 3;
            U_FatherNum.Width = 166;
            // 
            // U_Levels
            // 
            U_Levels.Caption = "Levels";
            U_Levels.FieldName = "Levels";
            U_Levels.Name = "U_Levels";
            U_Levels.OptionsColumn.AllowFocus = false;
            U_Levels.OptionsColumn.ReadOnly = true;
            U_Levels.Visible = true;
            U_Levels.VisibleIndex = 4;
            // 
            // U_FrozenFor
            // 
            U_FrozenFor.Caption = "Trạng thái";
            U_FrozenFor.FieldName = "FrozenFor";
            U_FrozenFor.Name = "U_FrozenFor";
            U_FrozenFor.OptionsColumn.AllowFocus = false;
            U_FrozenFor.OptionsColumn.ReadOnly = true;
            U_FrozenFor.Visible = true;
            U_FrozenFor.VisibleIndex = 5;
            // 
            // U_ActCurr
            // 
            U_ActCurr.Caption = "Đơn vị";
            U_ActCurr.FieldName = "ActCurr";
            U_ActCurr.Name = "U_ActCurr";
            U_ActCurr.OptionsColumn.AllowFocus = false;
            U_ActCurr.OptionsColumn.ReadOnly = true;
            U_ActCurr.Visible = true;
            U_ActCurr.VisibleIndex = 6;
            U_ActCurr.Width = 77;
            // 
            // U_TaxIncome
            // 
            U_TaxIncome.Caption = "Thuế thu nhập";
            U_TaxIncome.FieldName = "TaxIncome";
            U_TaxIncome.Name = "U_TaxIncome";
            U_TaxIncome.OptionsColumn.AllowFocus = false;
            U_TaxIncome.OptionsColumn.ReadOnly = true;
            U_TaxIncome.Visible = true;
            U_TaxIncome.VisibleIndex = 7;
            U_TaxIncome.Width = 93;
            // 
            // U_SoDu
            // 
            U_SoDu.Caption = "Số dư";
            U_SoDu.FieldName = "U_SoDu";
            U_SoDu.Name = "U_SoDu";
            U_SoDu.OptionsColumn.AllowFocus = false;
            U_SoDu.OptionsColumn.ReadOnly = true;
            U_SoDu.Visible = true;
            U_SoDu.VisibleIndex = 8;
            U_SoDu.Width = 377;
            // 
            // RepositoryItemButtonEditMaSP
            // 
            RepositoryItemButtonEditMaSP.AutoHeight = false;
            RepositoryItemButtonEditMaSP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("RepositoryItemButtonEditMaSP.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true) });
            RepositoryItemButtonEditMaSP.Name = "RepositoryItemButtonEditMaSP";
            // 
            // RepositoryItemButtonEdit2
            // 
            RepositoryItemButtonEdit2.AutoHeight = false;
            RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEditQuatiy
            // 
            repositoryItemButtonEditQuatiy.AutoHeight = false;
            repositoryItemButtonEditQuatiy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditQuatiy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemButtonEditQuatiy.Name = "repositoryItemButtonEditQuatiy";
            // 
            // repositoryItemButtonEditSL_Duyet
            // 
            repositoryItemButtonEditSL_Duyet.AutoHeight = false;
            repositoryItemButtonEditSL_Duyet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditSL_Duyet.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemButtonEditSL_Duyet.Name = "repositoryItemButtonEditSL_Duyet";
            // 
            // repositoryItemButtonEditDelete
            // 
            repositoryItemButtonEditDelete.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            repositoryItemButtonEditDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditDelete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true) });
            repositoryItemButtonEditDelete.Name = "repositoryItemButtonEditDelete";
            repositoryItemButtonEditDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemPictureEdit1
            // 
            repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemButtonEdit1_WHsRec
            // 
            repositoryItemButtonEdit1_WHsRec.AutoHeight = false;
            repositoryItemButtonEdit1_WHsRec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEdit1_WHsRec.Name = "repositoryItemButtonEdit1_WHsRec";
            // 
            // repositoryItemButtonEdit_WhsEx
            // 
            repositoryItemButtonEdit_WhsEx.AutoHeight = false;
            repositoryItemButtonEdit_WhsEx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true) });
            repositoryItemButtonEdit_WhsEx.Name = "repositoryItemButtonEdit_WhsEx";
            repositoryItemButtonEdit_WhsEx.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemButtonEdit1_MaKhoNhan
            // 
            repositoryItemButtonEdit1_MaKhoNhan.AutoHeight = false;
            repositoryItemButtonEdit1_MaKhoNhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEdit1_MaKhoNhan.Name = "repositoryItemButtonEdit1_MaKhoNhan";
            // 
            // repositoryItemCheckChon
            // 
            repositoryItemCheckChon.AutoHeight = false;
            repositoryItemCheckChon.Name = "repositoryItemCheckChon";
            // 
            // panel1
            // 
            panel1.Controls.Add(btn_Add);
            panel1.Controls.Add(btn_Search);
            panel1.Controls.Add(txt_Search);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1028, 73);
            panel1.TabIndex = 121;
            // 
            // txt_Search
            // 
            txt_Search.Location = new Point(27, 25);
            txt_Search.Name = "txt_Search";
            txt_Search.Size = new Size(380, 20);
            txt_Search.TabIndex = 1;
            txt_Search.KeyDown += txt_Search_KeyDown_1;
            // 
            // panel2
            // 
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(panel3);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 73);
            panel2.Name = "panel2";
            panel2.Size = new Size(1028, 460);
            panel2.TabIndex = 122;
            // 
            // panel4
            // 
            panel4.Controls.Add(groupBox1);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(327, 0);
            panel4.Name = "panel4";
            panel4.Size = new Size(701, 460);
            panel4.TabIndex = 122;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(gcKTResult);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(701, 460);
            groupBox1.TabIndex = 119;
            groupBox1.TabStop = false;
            groupBox1.Text = "Chi Tiết TK :";
            // 
            // panel3
            // 
            panel3.Controls.Add(groupBox2);
            panel3.Dock = DockStyle.Left;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(327, 460);
            panel3.TabIndex = 121;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(DanhMucTK);
            groupBox2.Dock = DockStyle.Fill;
            groupBox2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox2.Location = new Point(0, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(327, 460);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "Danh Mục TK";
            // 
            // DanhMucTK
            // 
            DanhMucTK.Appearance.Empty.BackColor = Color.FromArgb(236, 232, 201);
            DanhMucTK.Appearance.Empty.BackColor2 = Color.White;
            DanhMucTK.Appearance.Empty.Options.UseBackColor = true;
            DanhMucTK.Appearance.EvenRow.BackColor = Color.FromArgb(221, 231, 234);
            DanhMucTK.Appearance.EvenRow.BorderColor = Color.FromArgb(221, 231, 234);
            DanhMucTK.Appearance.EvenRow.ForeColor = Color.Black;
            DanhMucTK.Appearance.EvenRow.Options.UseBackColor = true;
            DanhMucTK.Appearance.EvenRow.Options.UseBorderColor = true;
            DanhMucTK.Appearance.EvenRow.Options.UseForeColor = true;
            DanhMucTK.Appearance.FocusedCell.BackColor = Color.White;
            DanhMucTK.Appearance.FocusedCell.ForeColor = Color.Black;
            DanhMucTK.Appearance.FocusedCell.Options.UseBackColor = true;
            DanhMucTK.Appearance.FocusedCell.Options.UseForeColor = true;
            DanhMucTK.Appearance.FocusedRow.BackColor = Color.FromArgb(200, 192, 157);
            DanhMucTK.Appearance.FocusedRow.BorderColor = Color.FromArgb(226, 219, 188);
            DanhMucTK.Appearance.FocusedRow.ForeColor = Color.Black;
            DanhMucTK.Appearance.FocusedRow.Options.UseBackColor = true;
            DanhMucTK.Appearance.FocusedRow.Options.UseBorderColor = true;
            DanhMucTK.Appearance.FocusedRow.Options.UseForeColor = true;
            DanhMucTK.Appearance.FooterPanel.BackColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.FooterPanel.BorderColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.FooterPanel.ForeColor = Color.Black;
            DanhMucTK.Appearance.FooterPanel.Options.UseBackColor = true;
            DanhMucTK.Appearance.FooterPanel.Options.UseBorderColor = true;
            DanhMucTK.Appearance.FooterPanel.Options.UseForeColor = true;
            DanhMucTK.Appearance.GroupButton.BackColor = Color.FromArgb(216, 209, 179);
            DanhMucTK.Appearance.GroupButton.BorderColor = Color.FromArgb(216, 209, 179);
            DanhMucTK.Appearance.GroupButton.Options.UseBackColor = true;
            DanhMucTK.Appearance.GroupButton.Options.UseBorderColor = true;
            DanhMucTK.Appearance.GroupFooter.BackColor = Color.FromArgb(236, 232, 201);
            DanhMucTK.Appearance.GroupFooter.BorderColor = Color.FromArgb(236, 232, 201);
            DanhMucTK.Appearance.GroupFooter.ForeColor = Color.Black;
            DanhMucTK.Appearance.GroupFooter.Options.UseBackColor = true;
            DanhMucTK.Appearance.GroupFooter.Options.UseBorderColor = true;
            DanhMucTK.Appearance.GroupFooter.Options.UseForeColor = true;
            DanhMucTK.Appearance.HeaderPanel.BackColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.HeaderPanel.BorderColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.HeaderPanel.ForeColor = Color.Black;
            DanhMucTK.Appearance.HeaderPanel.Options.UseBackColor = true;
            DanhMucTK.Appearance.HeaderPanel.Options.UseBorderColor = true;
            DanhMucTK.Appearance.HeaderPanel.Options.UseForeColor = true;
            DanhMucTK.Appearance.HideSelectionRow.BackColor = Color.FromArgb(237, 230, 203);
            DanhMucTK.Appearance.HideSelectionRow.BorderColor = Color.FromArgb(237, 230, 203);
            DanhMucTK.Appearance.HideSelectionRow.ForeColor = Color.Black;
            DanhMucTK.Appearance.HideSelectionRow.Options.UseBackColor = true;
            DanhMucTK.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            DanhMucTK.Appearance.HideSelectionRow.Options.UseForeColor = true;
            DanhMucTK.Appearance.HorzLine.BackColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.HorzLine.Options.UseBackColor = true;
            DanhMucTK.Appearance.OddRow.BackColor = Color.FromArgb(242, 244, 236);
            DanhMucTK.Appearance.OddRow.BorderColor = Color.FromArgb(242, 244, 236);
            DanhMucTK.Appearance.OddRow.ForeColor = Color.Black;
            DanhMucTK.Appearance.OddRow.Options.UseBackColor = true;
            DanhMucTK.Appearance.OddRow.Options.UseBorderColor = true;
            DanhMucTK.Appearance.OddRow.Options.UseForeColor = true;
            DanhMucTK.Appearance.Preview.BackColor = Color.FromArgb(251, 252, 247);
            DanhMucTK.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            DanhMucTK.Appearance.Preview.ForeColor = Color.FromArgb(148, 148, 148);
            DanhMucTK.Appearance.Preview.Options.UseBackColor = true;
            DanhMucTK.Appearance.Preview.Options.UseFont = true;
            DanhMucTK.Appearance.Preview.Options.UseForeColor = true;
            DanhMucTK.Appearance.Row.BackColor = Color.FromArgb(242, 244, 236);
            DanhMucTK.Appearance.Row.ForeColor = Color.Black;
            DanhMucTK.Appearance.Row.Options.UseBackColor = true;
            DanhMucTK.Appearance.Row.Options.UseForeColor = true;
            DanhMucTK.Appearance.SelectedRow.BackColor = Color.FromArgb(221, 215, 188);
            DanhMucTK.Appearance.SelectedRow.BorderColor = Color.FromArgb(237, 230, 203);
            DanhMucTK.Appearance.SelectedRow.ForeColor = Color.Black;
            DanhMucTK.Appearance.SelectedRow.Options.UseBackColor = true;
            DanhMucTK.Appearance.SelectedRow.Options.UseBorderColor = true;
            DanhMucTK.Appearance.SelectedRow.Options.UseForeColor = true;
            DanhMucTK.Appearance.TreeLine.BackColor = Color.FromArgb(122, 114, 113);
            DanhMucTK.Appearance.TreeLine.Options.UseBackColor = true;
            DanhMucTK.Appearance.VertLine.BackColor = Color.FromArgb(216, 209, 170);
            DanhMucTK.Appearance.VertLine.Options.UseBackColor = true;
            DanhMucTK.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { AcctName });
            DanhMucTK.CustomizationFormBounds = new Rectangle(1141, 450, 216, 183);
            DanhMucTK.Dock = DockStyle.Fill;
            DanhMucTK.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            styleFormatCondition1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            styleFormatCondition1.Appearance.Options.UseImage = true;
            DanhMucTK.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] { styleFormatCondition1 });
            DanhMucTK.ImeMode = ImeMode.NoControl;
            DanhMucTK.KeyFieldName = "AcctCode";
            DanhMucTK.Location = new Point(3, 23);
            DanhMucTK.Name = "DanhMucTK";
            DanhMucTK.OptionsBehavior.PopulateServiceColumns = true;
            DanhMucTK.OptionsPrint.UsePrintStyles = true;
            DanhMucTK.OptionsView.EnableAppearanceEvenRow = true;
            DanhMucTK.OptionsView.EnableAppearanceOddRow = true;
            DanhMucTK.ParentFieldName = "FatherNum";
            DanhMucTK.PreviewFieldName = "AcctName";
            DanhMucTK.Size = new Size(321, 434);
            DanhMucTK.TabIndex = 119;
            DanhMucTK.FocusedNodeChanged += DanhMucTK_FocusedNodeChanged;
            // 
            // AcctName
            // 
            AcctName.AppearanceHeader.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            AcctName.AppearanceHeader.Options.UseBackColor = true;
            AcctName.AppearanceHeader.Options.UseBorderColor = true;
            AcctName.AppearanceHeader.Options.UseFont = true;
            AcctName.AppearanceHeader.Options.UseForeColor = true;
            AcctName.AppearanceHeader.Options.UseImage = true;
            AcctName.AppearanceHeader.Options.UseTextOptions = true;
            AcctName.Caption = "Danh Mục TKKT";
            AcctName.FieldName = "AcctName";
            AcctName.Name = "AcctName";
            AcctName.OptionsColumn.AllowEdit = false;
            AcctName.OptionsColumn.AllowFocus = false;
            AcctName.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            AcctName.Visible = true;
            AcctName.VisibleIndex = 0;
            AcctName.Width = 198;
            // 
            // POS349
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1028, 533);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "POS349";
            Text = "Danh mục KTTK";
            Load += POS349_Load;
            ((System.ComponentModel.ISupportInitialize)(gcKTResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvKTResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonDeleteTkkt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RepositoryItemButtonEditMaSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditQuatiy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditSL_Duyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1_WHsRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_WhsEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1_MaKhoNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckChon)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_Search.Properties)).EndInit();
            panel2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DanhMucTK)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        public POS349() { InitializeComponent(); }

        private void POS349_Load(object sender, EventArgs e)
        {
            LoadDanhMucTk();
        }

        #region ------------------ Common funtion ------------------

        private void LoadDanhMucTk()
        {
            string table = "";
            var dtDanhMuc_TKKT = Commond.g_Client.WCF_Search_TKKT_WithLevel(
                DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, table);
            DanhMucTK.DataSource = dtDanhMuc_TKKT;       
        }

        private void f_SearchKT()
        {            
            try
            {
                UltilEffect.f_Show_WaitForm();
                gcKTResult.DataSource = null;
                DataTable result_ReciptCode = Commond.g_Client.WCF_TimKiem_DanhMuc_TKKT(
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    u_search);
                g_ListKTResult = new BindingList<DTO_KTResult>();
                if (result_ReciptCode != null)
                {
                    if (result_ReciptCode.Rows.Count > 0)
                    {
                        for (int i = 0; i < result_ReciptCode.Rows.Count; i++)
                        {
                            g_ListKTResult.Add(new DTO_KTResult(result_ReciptCode.Rows[i]["AcctCode"].ToString(),
                                    result_ReciptCode.Rows[i]["AcctName"].ToString(),
                                    result_ReciptCode.Rows[i]["FatherNum"].ToString(),
                                    result_ReciptCode.Rows[i]["Levels"].ToString(),
                                    result_ReciptCode.Rows[i]["FrozenFor"].ToString(),
                                    result_ReciptCode.Rows[i]["ActCurr"].ToString(),
                                    result_ReciptCode.Rows[i]["TaxIncome"].ToString(),
                                    result_ReciptCode.Rows[i]["U_SoDu"].ToString()));
                        }
                    }
                    else UltilEffect.f_Notify("Không tìm thấy danh mục tài khoản kế toán nào", false);
                }
                gcKTResult.DataSource = g_ListKTResult;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi tìm đơn hàng", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally { UltilEffect.f_Close_WaitForm(); }

            gcKTResult.RefreshDataSource();
            u_search = "";
        }

        private void f_GroupSearch()
        {
            try
            {
                gcKTResult.DataSource = null;
                DataTable result_ReciptCode = Commond.g_Client.WCF_Search_TKKT_WithFather(
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    u_GroupSearch);

                g_ListKTResult = new BindingList<DTO_KTResult>();
                if (result_ReciptCode != null)
                {
                    if (result_ReciptCode.Rows.Count > 0)
                    {
                        for (int i = 0; i < result_ReciptCode.Rows.Count; i++)
                        {
                            g_ListKTResult.Add(new DTO_KTResult(result_ReciptCode.Rows[i]["AcctCode"].ToString(),
                                    result_ReciptCode.Rows[i]["AcctName"].ToString(),
                                    result_ReciptCode.Rows[i]["FatherNum"].ToString(),
                                    result_ReciptCode.Rows[i]["Levels"].ToString(),
                                    result_ReciptCode.Rows[i]["FrozenFor"].ToString(),
                                    result_ReciptCode.Rows[i]["ActCurr"].ToString(),
                                    result_ReciptCode.Rows[i]["TaxIncome"].ToString(),
                                    result_ReciptCode.Rows[i]["U_SoDu"].ToString()));
                        }
                    }
                    else UltilEffect.f_Notify("Không tìm thấy danh mục tài khoản kế toán nào", false);
                }
                gcKTResult.DataSource = g_ListKTResult;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi tìm đơn hàng", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally { }
        }

        #endregion

        #region ------------------ Event ------------------

        private void btn_Search_Click(object sender, EventArgs e)
        {
            u_search = txt_Search.Text;
            f_SearchKT();
            type = "1";
        }

        private void txt_Search_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                u_search = txt_Search.Text;
                f_SearchKT();
                type = "1";
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            l_FormPOS350.t_SetForm_FromPOS349();
            UltilEffect.f_Close_WaitForm();
        }

        private void gvKTResult_DoubleClick(object sender, EventArgs e)
        {
            if (g_ListKTResult != null && g_ListKTResult.Count > 0)
            {
                UltilEffect.f_Show_WaitForm();
                var lIndex = gvKTResult.FocusedRowHandle;
                l_FormPOS350.f_SetForm_FromPOS349(g_ListKTResult[lIndex].AcctCode);

                f_SearchKT();
                if (type.Equals("1"))
                {
                    u_search = txt_Search.Text;
                    f_SearchKT();
                }
                if (type.Equals("2"))
                {
                    f_GroupSearch();
                }
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void gvKTResult_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((sender as GridView).ActiveEditor as BaseEdit);
            inplaceEditor.DoubleClick += gvKTResult_DoubleClick;
        }

        private void gvKTResult_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                inplaceEditor.DoubleClick -= gvKTResult_DoubleClick;
                inplaceEditor = null;
            }
        }

        private void repositoryItemButtonDeleteTkkt_Click(object sender, EventArgs e)
        {
            DialogResult dlr = ModDialog.ShowCustomizeDialog("Bạn muốn xoá TKKT này ?",
               "Thông báo",
               iMessageButton.YesNo,
               iMessageType.Question);
            if (dlr == DialogResult.Yes)
            {
                try
                {
                    if (gvKTResult.RowCount > 0)
                    {
                        if (gvKTResult.IsLastRow)
                        {
                            DataTable delete = Commond.g_Client.WCF_Delete_TaiKhoanKeToan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_ListKTResult[this.gvKTResult.FocusedRowHandle].AcctCode);
                            this.gvKTResult.DeleteRow(this.gvKTResult.FocusedRowHandle);
                            UltilEffect.f_Notify("Xóa Thành Công", true);
                            this.gcKTResult.DataSource = this.g_ListKTResult;
                            this.gvKTResult.FocusedRowHandle = this.g_ListKTResult.Count - 1;
                            this.gvKTResult.FocusedColumn = this.gvKTResult.VisibleColumns[0];
                            return;
                        }
                    }

                    if (gvKTResult.RowCount > 1)
                    {
                        DataTable delete = Commond.g_Client.WCF_Delete_TaiKhoanKeToan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_ListKTResult[this.gvKTResult.FocusedRowHandle].AcctCode);
                        this.gvKTResult.DeleteRow(this.gvKTResult.FocusedRowHandle);
                        UltilEffect.f_Notify("Xóa Thành Công", true);
                        if ("2".Equals(type))
                        {
                            f_GroupSearch();
                        }
                        else
                        {
                            u_search = txt_Search.Text;
                            f_SearchKT();
                        }
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Không thể xóa TKKT này ! ", false);
                }
            }
        }

        private void DanhMucTK_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            var u_Value = e.Node.GetValue(0).ToString().Split('_');
            u_GroupSearch = u_Value[0];
            f_GroupSearch();

            type = "2";

        }

        #endregion

        #region ------------------ Define ------------------
        private POS350 l_FormPOS350 = new POS350();

        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        internal DevExpress.XtraGrid.GridControl gcKTResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvKTResult;
        private DevExpress.XtraGrid.Columns.GridColumn delete_tkkt;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDeleteTkkt;
        private DevExpress.XtraGrid.Columns.GridColumn U_AcctCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_AccName;
        private DevExpress.XtraGrid.Columns.GridColumn U_FatherNum;
        private DevExpress.XtraGrid.Columns.GridColumn U_Levels;
        private DevExpress.XtraGrid.Columns.GridColumn U_FrozenFor;
        private DevExpress.XtraGrid.Columns.GridColumn U_ActCurr;
        private DevExpress.XtraGrid.Columns.GridColumn U_TaxIncome;
        private DevExpress.XtraGrid.Columns.GridColumn U_SoDu;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEditMaSP;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditQuatiy;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSL_Duyet;

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_WHsRec;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_WhsEx;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_MaKhoNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckChon;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraTreeList.TreeList DanhMucTK;
        private DevExpress.XtraTreeList.Columns.TreeListColumn AcctName;
        private BindingList<DTO_KTResult> g_ListKTResult;

        private class DTO_KTResult
        {
            private string l_AcctCode;
            private string l_AcctName;
            private string l_FatherNum;
            private string l_Levels;
            private string l_FrozenFor;
            private string l_ActCurr;
            private string l_TaxIncome;
            private string l_U_SoDu;

            public string AcctCode { get { return l_AcctCode; } set { l_AcctCode = value; } }
            public string AcctName { get { return l_AcctName; } set { l_AcctName = value; } }
            public string FatherNum { get { return l_FatherNum; } set { l_FatherNum = value; } }
            public string Levels { get { return l_Levels; } set { l_Levels = value; } }
            public string FrozenFor { get { return l_FrozenFor; } set { l_FrozenFor = value; } }
            public string ActCurr { get { return l_ActCurr; } set { l_ActCurr = value; } }
            public string TaxIncome { get { return l_TaxIncome; } set { l_TaxIncome = value; } }
            public string U_SoDu { get { return l_U_SoDu; } set { l_U_SoDu = value; } }

            public DTO_KTResult(string lAcctCode, string lAcctName, string lFatherNum, string lLevels, string lFrozenFor
                , string lActCurr, string lTaxIncome, string lU_SoDu)
            {
                l_AcctCode = lAcctCode;
                l_AcctName = lAcctName;
                l_FatherNum = lFatherNum;
                l_Levels = lLevels;
                l_FrozenFor = lFrozenFor;
                l_ActCurr = lActCurr;
                l_TaxIncome = lTaxIncome;
                l_U_SoDu = lU_SoDu;
            }
        }

        private class DTO_TKFather
        {
            private string f_AcctCode;
            private string f_FatherName;

            public string AcctCode { get { return f_AcctCode; } set { f_AcctCode = value; } }
            public string Tk_Cha { get { return f_FatherName; } set { f_FatherName = value; } }

            public DTO_TKFather(string fAcctCode, string fFatherName)
            {
                f_AcctCode = fAcctCode;
                f_FatherName = fFatherName;
            }
        }

        private DevExpress.XtraEditors.BaseEdit inplaceEditor;
        private string u_search;
        private string type;
        private string u_GroupSearch;

        #endregion
    }
}
