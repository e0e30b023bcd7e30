namespace Card
{
    partial class CardMessage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableInfo = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new PosCommons.UI.SoundButton();
            this.SuspendLayout();
            // 
            // tableInfo
            // 
            this.tableInfo.ColumnCount = 2;
            this.tableInfo.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.tableInfo.Location = new System.Drawing.Point(30, 20);
            this.tableInfo.Name = "tableInfo";
            this.tableInfo.Size = new System.Drawing.Size(380, 420);
            this.tableInfo.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(150, 455);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(140, 55);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CardMessage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(440, 530);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tableInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CardMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "卡信息";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableInfo;
        private PosCommons.UI.SoundButton btnClose;
    }
}
