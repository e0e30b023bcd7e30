namespace Card
{
    partial class CardManage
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnReturn = new DevExpress.XtraEditors.SimpleButton();
            this.btnRechargeQuery = new PosCommons.UI.SoundButton();
            this.btnCardActivateQuery = new PosCommons.UI.SoundButton();
            this.btnCardActive = new PosCommons.UI.SoundButton();
            this.btnRecharge = new PosCommons.UI.SoundButton();
            this.btnCardSale = new PosCommons.UI.SoundButton();
            this.btnCardQuery = new PosCommons.UI.SoundButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.newMembers = new PosCommons.UI.SoundButton();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(-1, 0);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(600, 61);
            this.lblTitle.TabIndex = 197;
            this.lblTitle.Text = "  会员管理";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnReturn
            // 
            this.btnReturn.AllowFocus = false;
            this.btnReturn.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btnReturn.Appearance.BorderColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btnReturn.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            this.btnReturn.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReturn.Appearance.Options.UseBackColor = true;
            this.btnReturn.Appearance.Options.UseBorderColor = true;
            this.btnReturn.Appearance.Options.UseFont = true;
            this.btnReturn.Appearance.Options.UseForeColor = true;
            this.btnReturn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnReturn.Image = global::Card.Properties.Resources.返回图标;
            this.btnReturn.Location = new System.Drawing.Point(599, 0);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(201, 61);
            this.btnReturn.TabIndex = 196;
            this.btnReturn.TabStop = false;
            this.btnReturn.Text = "返回控制台";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnRechargeQuery
            // 
            this.btnRechargeQuery.AllowFocus = false;
            this.btnRechargeQuery.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnRechargeQuery.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnRechargeQuery.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnRechargeQuery.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRechargeQuery.Appearance.Options.UseBackColor = true;
            this.btnRechargeQuery.Appearance.Options.UseBorderColor = true;
            this.btnRechargeQuery.Appearance.Options.UseFont = true;
            this.btnRechargeQuery.Appearance.Options.UseForeColor = true;
            this.btnRechargeQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRechargeQuery.Location = new System.Drawing.Point(522, 255);
            this.btnRechargeQuery.Margin = new System.Windows.Forms.Padding(0);
            this.btnRechargeQuery.Name = "btnRechargeQuery";
            this.btnRechargeQuery.Size = new System.Drawing.Size(142, 55);
            this.btnRechargeQuery.TabIndex = 195;
            this.btnRechargeQuery.TabStop = false;
            this.btnRechargeQuery.Text = "充值查询";
            this.btnRechargeQuery.Visible = false;
            this.btnRechargeQuery.Click += new System.EventHandler(this.btnRechargeQuery_Click);
            // 
            // btnCardActivateQuery
            // 
            this.btnCardActivateQuery.AllowFocus = false;
            this.btnCardActivateQuery.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnCardActivateQuery.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnCardActivateQuery.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnCardActivateQuery.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCardActivateQuery.Appearance.Options.UseBackColor = true;
            this.btnCardActivateQuery.Appearance.Options.UseBorderColor = true;
            this.btnCardActivateQuery.Appearance.Options.UseFont = true;
            this.btnCardActivateQuery.Appearance.Options.UseForeColor = true;
            this.btnCardActivateQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCardActivateQuery.Location = new System.Drawing.Point(522, 341);
            this.btnCardActivateQuery.Margin = new System.Windows.Forms.Padding(0);
            this.btnCardActivateQuery.Name = "btnCardActivateQuery";
            this.btnCardActivateQuery.Size = new System.Drawing.Size(142, 55);
            this.btnCardActivateQuery.TabIndex = 194;
            this.btnCardActivateQuery.TabStop = false;
            this.btnCardActivateQuery.Text = "开卡查询";
            this.btnCardActivateQuery.Visible = false;
            this.btnCardActivateQuery.Click += new System.EventHandler(this.btnCardActivateQuery_Click);
            // 
            // btnCardActive
            // 
            this.btnCardActive.AllowFocus = false;
            this.btnCardActive.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnCardActive.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnCardActive.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnCardActive.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCardActive.Appearance.Options.UseBackColor = true;
            this.btnCardActive.Appearance.Options.UseBorderColor = true;
            this.btnCardActive.Appearance.Options.UseFont = true;
            this.btnCardActive.Appearance.Options.UseForeColor = true;
            this.btnCardActive.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCardActive.Location = new System.Drawing.Point(365, 255);
            this.btnCardActive.Margin = new System.Windows.Forms.Padding(0);
            this.btnCardActive.Name = "btnCardActive";
            this.btnCardActive.Size = new System.Drawing.Size(142, 55);
            this.btnCardActive.TabIndex = 193;
            this.btnCardActive.TabStop = false;
            this.btnCardActive.Text = "卡开通";
            this.btnCardActive.Visible = false;
            this.btnCardActive.Click += new System.EventHandler(this.btnCardActive_Click);
            // 
            // btnRecharge
            // 
            this.btnRecharge.AllowFocus = false;
            this.btnRecharge.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnRecharge.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnRecharge.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnRecharge.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRecharge.Appearance.Options.UseBackColor = true;
            this.btnRecharge.Appearance.Options.UseBorderColor = true;
            this.btnRecharge.Appearance.Options.UseFont = true;
            this.btnRecharge.Appearance.Options.UseForeColor = true;
            this.btnRecharge.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRecharge.Location = new System.Drawing.Point(365, 341);
            this.btnRecharge.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecharge.Name = "btnRecharge";
            this.btnRecharge.Size = new System.Drawing.Size(142, 55);
            this.btnRecharge.TabIndex = 192;
            this.btnRecharge.TabStop = false;
            this.btnRecharge.Text = "卡充值";
            this.btnRecharge.Visible = false;
            this.btnRecharge.Click += new System.EventHandler(this.btnRecharge_Click);
            // 
            // btnCardSale
            // 
            this.btnCardSale.AllowFocus = false;
            this.btnCardSale.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnCardSale.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnCardSale.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnCardSale.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCardSale.Appearance.Options.UseBackColor = true;
            this.btnCardSale.Appearance.Options.UseBorderColor = true;
            this.btnCardSale.Appearance.Options.UseFont = true;
            this.btnCardSale.Appearance.Options.UseForeColor = true;
            this.btnCardSale.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCardSale.Location = new System.Drawing.Point(204, 255);
            this.btnCardSale.Margin = new System.Windows.Forms.Padding(0);
            this.btnCardSale.Name = "btnCardSale";
            this.btnCardSale.Size = new System.Drawing.Size(142, 55);
            this.btnCardSale.TabIndex = 191;
            this.btnCardSale.TabStop = false;
            this.btnCardSale.Text = "卡销售";
            this.btnCardSale.Visible = false;
            this.btnCardSale.Click += new System.EventHandler(this.btnCardSale_Click);
            // 
            // btnCardQuery
            // 
            this.btnCardQuery.AllowFocus = false;
            this.btnCardQuery.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.btnCardQuery.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.btnCardQuery.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.btnCardQuery.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCardQuery.Appearance.Options.UseBackColor = true;
            this.btnCardQuery.Appearance.Options.UseBorderColor = true;
            this.btnCardQuery.Appearance.Options.UseFont = true;
            this.btnCardQuery.Appearance.Options.UseForeColor = true;
            this.btnCardQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCardQuery.Location = new System.Drawing.Point(204, 341);
            this.btnCardQuery.Margin = new System.Windows.Forms.Padding(0);
            this.btnCardQuery.Name = "btnCardQuery";
            this.btnCardQuery.Size = new System.Drawing.Size(142, 55);
            this.btnCardQuery.TabIndex = 190;
            this.btnCardQuery.TabStop = false;
            this.btnCardQuery.Text = "卡查询";
            this.btnCardQuery.Visible = false;
            this.btnCardQuery.Click += new System.EventHandler(this.btnCardQuery_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.label3.Location = new System.Drawing.Point(70, 357);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 31);
            this.label3.TabIndex = 2;
            this.label3.Text = "实  体  卡:";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.label2.Location = new System.Drawing.Point(70, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 31);
            this.label2.TabIndex = 1;
            this.label2.Text = "实  体  卡:";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.label1.Location = new System.Drawing.Point(70, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "电子会员:";
            // 
            // newMembers
            // 
            this.newMembers.AllowFocus = false;
            this.newMembers.Appearance.BackColor = System.Drawing.Color.BlueViolet;
            this.newMembers.Appearance.BorderColor = System.Drawing.Color.BlueViolet;
            this.newMembers.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.newMembers.Appearance.ForeColor = System.Drawing.Color.White;
            this.newMembers.Appearance.Options.UseBackColor = true;
            this.newMembers.Appearance.Options.UseBorderColor = true;
            this.newMembers.Appearance.Options.UseFont = true;
            this.newMembers.Appearance.Options.UseForeColor = true;
            this.newMembers.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.newMembers.Location = new System.Drawing.Point(204, 170);
            this.newMembers.Margin = new System.Windows.Forms.Padding(0);
            this.newMembers.Name = "newMembers";
            this.newMembers.Size = new System.Drawing.Size(142, 55);
            this.newMembers.TabIndex = 198;
            this.newMembers.TabStop = false;
            this.newMembers.Text = "会员开通";
            this.newMembers.Click += new System.EventHandler(this.newMembers_Click);
            // 
            // CardManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.newMembers);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnRechargeQuery);
            this.Controls.Add(this.btnCardActivateQuery);
            this.Controls.Add(this.btnCardActive);
            this.Controls.Add(this.btnRecharge);
            this.Controls.Add(this.btnCardSale);
            this.Controls.Add(this.btnCardQuery);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "CardManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CardManage";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.CardManage_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private PosCommons.UI.SoundButton btnCardQuery;
        private PosCommons.UI.SoundButton btnCardSale;
        private PosCommons.UI.SoundButton btnRecharge;
        private PosCommons.UI.SoundButton btnCardActive;
        private PosCommons.UI.SoundButton btnCardActivateQuery;
        private PosCommons.UI.SoundButton btnRechargeQuery;
        private DevExpress.XtraEditors.SimpleButton btnReturn;
        private System.Windows.Forms.Label lblTitle;
        private PosCommons.UI.SoundButton newMembers;
    }
}
