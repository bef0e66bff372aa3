/*
 * Lays out the operation group, bottom render bar and left search panel, and wires their event
 * handlers.
 */
namespace POSClient.Form
{
    partial class POS248_3
    {
        private void InitializeComponentPart4()
        {
            this.groupControl3.Controls.Add(this.gcVanHanhParas);
            this.groupControl3.Controls.Add(this.mmVanHanhNote);
            this.groupControl3.Controls.Add(this.groupControl4);
            this.gcVanHanhParas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVanHanhParas.MainView = this.gridView2;
            this.gcVanHanhParas.Name = "gcVanHanhParas";
            this.gcVanHanhParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn13, this.gridColumn14, this.gridColumn15, this.gridColumn19 });
            this.gridView2.GridControl = this.gcVanHanhParas;
            this.mmVanHanhNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmVanHanhNote.Name = "mmVanHanhNote";
            this.mmVanHanhNote.Size = new System.Drawing.Size(300, 60);
            this.groupControl4.Controls.Add(this.sueVanHanhTypeTwo);
            this.groupControl4.Controls.Add(this.sueVanHanhTypeOne);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(300, 90);
            this.sueVanHanhTypeOne.Location = new System.Drawing.Point(8, 28);
            this.sueVanHanhTypeOne.Name = "sueVanHanhTypeOne";
            this.sueVanHanhTypeOne.Properties.View = this.gridView5;
            this.sueVanHanhTypeOne.Size = new System.Drawing.Size(280, 22);
            this.sueVanHanhTypeOne.EditValueChanged += new System.EventHandler(this.sueVanHanhTypeOne_EditValueChanged);
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn21 });
            this.sueVanHanhTypeTwo.Location = new System.Drawing.Point(8, 56);
            this.sueVanHanhTypeTwo.Name = "sueVanHanhTypeTwo";
            this.sueVanHanhTypeTwo.Properties.View = this.gridView4;
            this.sueVanHanhTypeTwo.Size = new System.Drawing.Size(280, 22);
            this.sueVanHanhTypeTwo.EditValueChanged += new System.EventHandler(this.sueVanHanhTypeTwo_EditValueChanged);
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn20 });
            this.grpRender.Controls.Add(this.lblRender);
            this.grpRender.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpRender.Name = "grpRender";
            this.grpRender.Size = new System.Drawing.Size(1000, 40);
            this.lblRender.Location = new System.Drawing.Point(8, 20);
            this.lblRender.Name = "lblRender";
            this.lblRender.Click += new System.EventHandler(this.lblRender_Click);
            this.lblHamburger.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHamburger.Name = "lblHamburger";
            this.pnlSearchFunctions.Controls.Add(this.tvwFunctions);
            this.pnlSearchFunctions.Controls.Add(this.txtSearchFunctions);
            this.pnlSearchFunctions.Controls.Add(this.lblHamburger);
            this.pnlSearchFunctions.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSearchFunctions.Name = "pnlSearchFunctions";
            this.pnlSearchFunctions.Size = new System.Drawing.Size(260, 700);
            this.tvwFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwFunctions.Name = "tvwFunctions";
            this.txtSearchFunctions.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearchFunctions.Name = "txtSearchFunctions";
            this.txtSearchFunctions.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtSearchFunctions_EditValueChanging);
            this.txtSearchFunctions.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchFunctions_KeyDown);
            this.txtSearchFunctions.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSearchFunctions_Properties_ButtonClick);
            this.tcFRIDAY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.tcFRIDAY);
            this.Controls.Add(this.grpRender);
            this.Controls.Add(this.pnlSearchFunctions);
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Name = "POS248_3";
            this.Text = "POS248_3";
            this.Load += new System.EventHandler(this.POS248_Load);
        }
    }
}
