namespace POSClient.Form
{
    partial class POS203
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_CTReturn;
        private System.Windows.Forms.TextBox txt_NumCode;
        private System.Windows.Forms.Button btn_Get;
        private System.Data.DataTable dt;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_CTReturn = new System.Windows.Forms.TextBox();
            this.txt_NumCode = new System.Windows.Forms.TextBox();
            this.btn_Get = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Số chứng từ trả hàng";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Mã xác thực";
            // 
            // txt_CTReturn
            // 
            this.txt_CTReturn.Location = new System.Drawing.Point(128, 6);
            this.txt_CTReturn.Name = "txt_CTReturn";
            this.txt_CTReturn.Size = new System.Drawing.Size(100, 21);
            this.txt_CTReturn.TabIndex = 3;
            // 
            // txt_NumCode
            // 
            this.txt_NumCode.Location = new System.Drawing.Point(128, 42);
            this.txt_NumCode.Name = "txt_NumCode";
            this.txt_NumCode.Size = new System.Drawing.Size(100, 21);
            this.txt_NumCode.TabIndex = 4;
            // 
            // btn_Get
            // 
            this.btn_Get.Location = new System.Drawing.Point(128, 80);
            this.btn_Get.Name = "btn_Get";
            this.btn_Get.Size = new System.Drawing.Size(75, 23);
            this.btn_Get.TabIndex = 5;
            this.btn_Get.Text = "Get";
            this.btn_Get.UseVisualStyleBackColor = true;
            this.btn_Get.Click += new System.EventHandler(this.btn_Get_Click);
            // 
            // POS203
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(323, 137);
            this.Controls.Add(this.btn_Get);
            this.Controls.Add(this.txt_NumCode);
            this.Controls.Add(this.txt_CTReturn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FrGetCodeMsg";
            this.Text = "Lấy mã xác thực trả hàng";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
