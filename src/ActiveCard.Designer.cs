namespace Card
{
    partial class ActiveCard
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ItemButtonEditDeleteRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cardId = new System.Windows.Forms.TextBox();
            this.cardType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cardAmount = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.telNum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.userName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.partyId = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcDataType = new DevExpress.XtraGrid.GridControl();
            this.gvDataType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.payMethodTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payMethodTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.actived = new PosCommons.UI.CircleLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.notActived = new PosCommons.UI.CircleLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.soundButton15 = new PosCommons.UI.SoundButton();
            this.soundButton14 = new PosCommons.UI.SoundButton();
            this.soundButton13 = new PosCommons.UI.SoundButton();
            this.soundButton12 = new PosCommons.UI.SoundButton();
            this.soundButton11 = new PosCommons.UI.SoundButton();
            this.soundButton10 = new PosCommons.UI.SoundButton();
            this.soundButton9 = new PosCommons.UI.SoundButton();
            this.soundButton8 = new PosCommons.UI.SoundButton();
            this.soundButton7 = new PosCommons.UI.SoundButton();
            this.soundButton6 = new PosCommons.UI.SoundButton();
            this.soundButton5 = new PosCommons.UI.SoundButton();
            this.soundButton4 = new PosCommons.UI.SoundButton();
            this.soundButton3 = new PosCommons.UI.SoundButton();
            this.soundButton2 = new PosCommons.UI.SoundButton();
            this.soundButton1 = new PosCommons.UI.SoundButton();
            this.Num7 = new PosCommons.UI.SoundButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.czAmount = new DevExpress.XtraEditors.TextEdit();
            this.button4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEditDeleteRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataType)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.czAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ItemButtonEditDeleteRow
            // 
            this.ItemButtonEditDeleteRow.AutoHeight = false;
            this.ItemButtonEditDeleteRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.ItemButtonEditDeleteRow.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ItemButtonEditDeleteRow.Name = "ItemButtonEditDeleteRow";
            this.ItemButtonEditDeleteRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ItemButtonEditDeleteRow.Click += new System.EventHandler(this.DeleteRowEvent);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(25, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 35);
            this.label1.TabIndex = 45;
            this.label1.Text = "卡片信息:";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label2.Location = new System.Drawing.Point(25, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 30);
            this.label2.TabIndex = 46;
            this.label2.Text = "卡号:";
            // 
            // cardId
            // 
            this.cardId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cardId.Location = new System.Drawing.Point(87, 78);
            this.cardId.Name = "cardId";
            this.cardId.Size = new System.Drawing.Size(145, 29);
            this.cardId.TabIndex = 47;
            this.cardId.Click += new System.EventHandler(this.cardId_Click);
            this.cardId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cardId_KeyDown);
            // 
            // cardType
            // 
            this.cardType.Enabled = false;
            this.cardType.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cardType.Location = new System.Drawing.Point(336, 78);
            this.cardType.Name = "cardType";
            this.cardType.Size = new System.Drawing.Size(145, 29);
            this.cardType.TabIndex = 49;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label3.Location = new System.Drawing.Point(274, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 30);
            this.label3.TabIndex = 48;
            this.label3.Text = "类型:";
            // 
            // cardAmount
            // 
            this.cardAmount.Enabled = false;
            this.cardAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cardAmount.Location = new System.Drawing.Point(591, 78);
            this.cardAmount.Name = "cardAmount";
            this.cardAmount.Size = new System.Drawing.Size(145, 29);
            this.cardAmount.TabIndex = 51;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label4.Location = new System.Drawing.Point(529, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 30);
            this.label4.TabIndex = 50;
            this.label4.Text = "金额:";
            // 
            // telNum
            // 
            this.telNum.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.telNum.Location = new System.Drawing.Point(591, 191);
            this.telNum.Name = "telNum";
            this.telNum.Size = new System.Drawing.Size(145, 29);
            this.telNum.TabIndex = 58;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label5.Location = new System.Drawing.Point(530, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 30);
            this.label5.TabIndex = 57;
            this.label5.Text = "电话:";
            // 
            // userName
            // 
            this.userName.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userName.Location = new System.Drawing.Point(335, 191);
            this.userName.Name = "userName";
            this.userName.Size = new System.Drawing.Size(145, 29);
            this.userName.TabIndex = 56;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label6.Location = new System.Drawing.Point(274, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 30);
            this.label6.TabIndex = 55;
            this.label6.Text = "姓名:";
            // 
            // partyId
            // 
            this.partyId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.partyId.Location = new System.Drawing.Point(107, 191);
            this.partyId.Name = "partyId";
            this.partyId.Size = new System.Drawing.Size(145, 29);
            this.partyId.TabIndex = 54;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label7.Location = new System.Drawing.Point(23, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 30);
            this.label7.TabIndex = 53;
            this.label7.Text = "会员号:";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(22, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(135, 35);
            this.label8.TabIndex = 52;
            this.label8.Text = "会员信息:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.button1.Location = new System.Drawing.Point(27, 522);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(133, 50);
            this.button1.TabIndex = 59;
            this.button1.Text = "激活";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.button2.Location = new System.Drawing.Point(223, 522);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(133, 50);
            this.button2.TabIndex = 60;
            this.button2.Text = "充值";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.button3.Location = new System.Drawing.Point(428, 522);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(133, 50);
            this.button3.TabIndex = 61;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // gcData
            // 
            this.gcData.Location = new System.Drawing.Point(27, 240);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2});
            this.gcData.Size = new System.Drawing.Size(453, 211);
            this.gcData.TabIndex = 109;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.ColumnPanelRowHeight = 30;
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Type,
            this.gridColumn_Amount,
            this.gridColumn2,
            this.gridColumn1});
            this.gvData.CustomizationFormBounds = new System.Drawing.Rectangle(660, 414, 208, 175);
            this.gvData.GridControl = this.gcData;
            this.gvData.GroupPanelText = "收款";
            this.gvData.Name = "gvData";
            this.gvData.OptionsCustomization.AllowColumnMoving = false;
            this.gvData.OptionsCustomization.AllowColumnResizing = false;
            this.gvData.OptionsMenu.EnableFooterMenu = false;
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.OptionsView.ShowIndicator = false;
            this.gvData.RowHeight = 25;
            this.gvData.RowCountChanged += new System.EventHandler(this.gvData_RowCountChanged);
            // 
            // gridColumn_Type
            // 
            this.gridColumn_Type.Caption = "收银方式";
            this.gridColumn_Type.FieldName = "payMethod";
            this.gridColumn_Type.Name = "gridColumn_Type";
            this.gridColumn_Type.OptionsColumn.AllowEdit = false;
            this.gridColumn_Type.OptionsColumn.AllowSize = false;
            this.gridColumn_Type.OptionsColumn.ReadOnly = true;
            this.gridColumn_Type.Visible = true;
            this.gridColumn_Type.VisibleIndex = 0;
            this.gridColumn_Type.Width = 100;
            // 
            // gridColumn_Amount
            // 
            this.gridColumn_Amount.Caption = "金额";
            this.gridColumn_Amount.DisplayFormat.FormatString = "############.#############################";
            this.gridColumn_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_Amount.FieldName = "maxAmount";
            this.gridColumn_Amount.Name = "gridColumn_Amount";
            this.gridColumn_Amount.OptionsColumn.AllowEdit = false;
            this.gridColumn_Amount.OptionsColumn.AllowSize = false;
            this.gridColumn_Amount.OptionsColumn.ReadOnly = true;
            this.gridColumn_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn_Amount.Visible = true;
            this.gridColumn_Amount.VisibleIndex = 1;
            this.gridColumn_Amount.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "支付号";
            this.gridColumn2.FieldName = "extPaymentId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 148;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "操作";
            this.gridColumn1.ColumnEdit = this.ItemButtonEditDeleteRow;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 103;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gcDataType
            // 
            this.gcDataType.Location = new System.Drawing.Point(506, 238);
            this.gcDataType.MainView = this.gvDataType;
            this.gcDataType.Name = "gcDataType";
            this.gcDataType.Size = new System.Drawing.Size(221, 245);
            this.gcDataType.TabIndex = 111;
            this.gcDataType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDataType});
            // 
            // gvDataType
            // 
            this.gvDataType.ColumnPanelRowHeight = 30;
            this.gvDataType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.payMethodTypeId,
            this.payMethodTypeName});
            this.gvDataType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvDataType.GridControl = this.gcDataType;
            this.gvDataType.GroupPanelText = "收银方式";
            this.gvDataType.Name = "gvDataType";
            this.gvDataType.OptionsBehavior.Editable = false;
            this.gvDataType.OptionsBehavior.ReadOnly = true;
            this.gvDataType.OptionsView.ShowIndicator = false;
            this.gvDataType.RowHeight = 25;
            this.gvDataType.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvDataType_RowClick);
            // 
            // payMethodTypeId
            // 
            this.payMethodTypeId.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.payMethodTypeId.AppearanceCell.Options.UseForeColor = true;
            this.payMethodTypeId.Caption = "支付标识";
            this.payMethodTypeId.FieldName = "paymentMethodTypeId";
            this.payMethodTypeId.Name = "payMethodTypeId";
            this.payMethodTypeId.OptionsColumn.AllowEdit = false;
            this.payMethodTypeId.OptionsColumn.AllowSize = false;
            this.payMethodTypeId.Visible = true;
            this.payMethodTypeId.VisibleIndex = 0;
            this.payMethodTypeId.Width = 120;
            // 
            // payMethodTypeName
            // 
            this.payMethodTypeName.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.payMethodTypeName.AppearanceCell.Options.UseForeColor = true;
            this.payMethodTypeName.Caption = "名称";
            this.payMethodTypeName.FieldName = "description";
            this.payMethodTypeName.Name = "payMethodTypeName";
            this.payMethodTypeName.OptionsColumn.AllowEdit = false;
            this.payMethodTypeName.OptionsColumn.AllowSize = false;
            this.payMethodTypeName.Visible = true;
            this.payMethodTypeName.VisibleIndex = 1;
            this.payMethodTypeName.Width = 99;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label9.Location = new System.Drawing.Point(26, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 30);
            this.label9.TabIndex = 112;
            this.label9.Text = "激活状态:";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label11.Location = new System.Drawing.Point(147, 120);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 20);
            this.label11.TabIndex = 114;
            this.label11.Text = "已激活";
            // 
            // actived
            // 
            this.actived.BackColor = System.Drawing.Color.Transparent;
            this.actived.bColor = System.Drawing.Color.White;
            this.actived.CircleHeight = 12;
            this.actived.CircleWidth = 12;
            this.actived.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.actived.Location = new System.Drawing.Point(131, 122);
            this.actived.Name = "actived";
            this.actived.Size = new System.Drawing.Size(13, 13);
            this.actived.TabIndex = 113;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label10.Location = new System.Drawing.Point(220, 120);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 20);
            this.label10.TabIndex = 116;
            this.label10.Text = "未激活";
            // 
            // notActived
            // 
            this.notActived.BackColor = System.Drawing.Color.Transparent;
            this.notActived.bColor = System.Drawing.Color.White;
            this.notActived.CircleHeight = 12;
            this.notActived.CircleWidth = 12;
            this.notActived.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.notActived.Location = new System.Drawing.Point(204, 122);
            this.notActived.Name = "notActived";
            this.notActived.Size = new System.Drawing.Size(13, 13);
            this.notActived.TabIndex = 115;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.soundButton15);
            this.panel1.Controls.Add(this.soundButton14);
            this.panel1.Controls.Add(this.soundButton13);
            this.panel1.Controls.Add(this.soundButton12);
            this.panel1.Controls.Add(this.soundButton11);
            this.panel1.Controls.Add(this.soundButton10);
            this.panel1.Controls.Add(this.soundButton9);
            this.panel1.Controls.Add(this.soundButton8);
            this.panel1.Controls.Add(this.soundButton7);
            this.panel1.Controls.Add(this.soundButton6);
            this.panel1.Controls.Add(this.soundButton5);
            this.panel1.Controls.Add(this.soundButton4);
            this.panel1.Controls.Add(this.soundButton3);
            this.panel1.Controls.Add(this.soundButton2);
            this.panel1.Controls.Add(this.soundButton1);
            this.panel1.Controls.Add(this.Num7);
            this.panel1.Location = new System.Drawing.Point(506, 238);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(221, 245);
            this.panel1.TabIndex = 117;
            this.panel1.Visible = false;
            // 
            // soundButton15
            // 
            this.soundButton15.AllowFocus = false;
            this.soundButton15.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton15.Appearance.Options.UseFont = true;
            this.soundButton15.Location = new System.Drawing.Point(0, 196);
            this.soundButton15.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton15.Name = "soundButton15";
            this.soundButton15.Size = new System.Drawing.Size(165, 49);
            this.soundButton15.TabIndex = 84;
            this.soundButton15.TabStop = false;
            this.soundButton15.Text = "返回";
            this.soundButton15.Click += new System.EventHandler(this.soundButton15_Click);
            // 
            // soundButton14
            // 
            this.soundButton14.AllowFocus = false;
            this.soundButton14.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton14.Appearance.Options.UseFont = true;
            this.soundButton14.Location = new System.Drawing.Point(110, 147);
            this.soundButton14.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton14.Name = "soundButton14";
            this.soundButton14.Size = new System.Drawing.Size(55, 49);
            this.soundButton14.TabIndex = 83;
            this.soundButton14.TabStop = false;
            this.soundButton14.Text = ".";
            this.soundButton14.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton13
            // 
            this.soundButton13.AllowFocus = false;
            this.soundButton13.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton13.Appearance.Options.UseFont = true;
            this.soundButton13.Location = new System.Drawing.Point(55, 147);
            this.soundButton13.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton13.Name = "soundButton13";
            this.soundButton13.Size = new System.Drawing.Size(55, 49);
            this.soundButton13.TabIndex = 82;
            this.soundButton13.TabStop = false;
            this.soundButton13.Text = "00";
            this.soundButton13.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton12
            // 
            this.soundButton12.AllowFocus = false;
            this.soundButton12.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton12.Appearance.Options.UseFont = true;
            this.soundButton12.Location = new System.Drawing.Point(0, 147);
            this.soundButton12.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton12.Name = "soundButton12";
            this.soundButton12.Size = new System.Drawing.Size(55, 49);
            this.soundButton12.TabIndex = 81;
            this.soundButton12.TabStop = false;
            this.soundButton12.Text = "0";
            this.soundButton12.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton11
            // 
            this.soundButton11.AllowFocus = false;
            this.soundButton11.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton11.Appearance.Options.UseFont = true;
            this.soundButton11.Location = new System.Drawing.Point(165, 98);
            this.soundButton11.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton11.Name = "soundButton11";
            this.soundButton11.Size = new System.Drawing.Size(55, 147);
            this.soundButton11.TabIndex = 80;
            this.soundButton11.TabStop = false;
            this.soundButton11.Text = "确\r\n定";
            this.soundButton11.Click += new System.EventHandler(this.soundButton11_Click);
            // 
            // soundButton10
            // 
            this.soundButton10.AllowFocus = false;
            this.soundButton10.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton10.Appearance.Options.UseFont = true;
            this.soundButton10.Location = new System.Drawing.Point(110, 98);
            this.soundButton10.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton10.Name = "soundButton10";
            this.soundButton10.Size = new System.Drawing.Size(55, 49);
            this.soundButton10.TabIndex = 79;
            this.soundButton10.TabStop = false;
            this.soundButton10.Text = "3";
            this.soundButton10.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton9
            // 
            this.soundButton9.AllowFocus = false;
            this.soundButton9.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton9.Appearance.Options.UseFont = true;
            this.soundButton9.Location = new System.Drawing.Point(55, 98);
            this.soundButton9.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton9.Name = "soundButton9";
            this.soundButton9.Size = new System.Drawing.Size(55, 49);
            this.soundButton9.TabIndex = 78;
            this.soundButton9.TabStop = false;
            this.soundButton9.Text = "2";
            this.soundButton9.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton8
            // 
            this.soundButton8.AllowFocus = false;
            this.soundButton8.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton8.Appearance.Options.UseFont = true;
            this.soundButton8.Location = new System.Drawing.Point(0, 98);
            this.soundButton8.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton8.Name = "soundButton8";
            this.soundButton8.Size = new System.Drawing.Size(55, 49);
            this.soundButton8.TabIndex = 77;
            this.soundButton8.TabStop = false;
            this.soundButton8.Text = "1";
            this.soundButton8.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton7
            // 
            this.soundButton7.AllowFocus = false;
            this.soundButton7.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton7.Appearance.Options.UseFont = true;
            this.soundButton7.Location = new System.Drawing.Point(165, 49);
            this.soundButton7.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton7.Name = "soundButton7";
            this.soundButton7.Size = new System.Drawing.Size(55, 49);
            this.soundButton7.TabIndex = 76;
            this.soundButton7.TabStop = false;
            this.soundButton7.Text = "清空";
            this.soundButton7.Click += new System.EventHandler(this.soundButton7_Click);
            // 
            // soundButton6
            // 
            this.soundButton6.AllowFocus = false;
            this.soundButton6.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton6.Appearance.Options.UseFont = true;
            this.soundButton6.Location = new System.Drawing.Point(110, 49);
            this.soundButton6.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton6.Name = "soundButton6";
            this.soundButton6.Size = new System.Drawing.Size(55, 49);
            this.soundButton6.TabIndex = 75;
            this.soundButton6.TabStop = false;
            this.soundButton6.Text = "6";
            this.soundButton6.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton5
            // 
            this.soundButton5.AllowFocus = false;
            this.soundButton5.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton5.Appearance.Options.UseFont = true;
            this.soundButton5.Location = new System.Drawing.Point(55, 49);
            this.soundButton5.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton5.Name = "soundButton5";
            this.soundButton5.Size = new System.Drawing.Size(55, 49);
            this.soundButton5.TabIndex = 74;
            this.soundButton5.TabStop = false;
            this.soundButton5.Text = "5";
            this.soundButton5.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton4
            // 
            this.soundButton4.AllowFocus = false;
            this.soundButton4.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton4.Appearance.Options.UseFont = true;
            this.soundButton4.Location = new System.Drawing.Point(0, 49);
            this.soundButton4.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton4.Name = "soundButton4";
            this.soundButton4.Size = new System.Drawing.Size(55, 49);
            this.soundButton4.TabIndex = 73;
            this.soundButton4.TabStop = false;
            this.soundButton4.Text = "4";
            this.soundButton4.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton3
            // 
            this.soundButton3.AllowFocus = false;
            this.soundButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton3.Appearance.Options.UseFont = true;
            this.soundButton3.Location = new System.Drawing.Point(165, 0);
            this.soundButton3.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton3.Name = "soundButton3";
            this.soundButton3.Size = new System.Drawing.Size(55, 49);
            this.soundButton3.TabIndex = 72;
            this.soundButton3.TabStop = false;
            this.soundButton3.Text = "退格";
            this.soundButton3.Click += new System.EventHandler(this.soundButton3_Click);
            // 
            // soundButton2
            // 
            this.soundButton2.AllowFocus = false;
            this.soundButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton2.Appearance.Options.UseFont = true;
            this.soundButton2.Location = new System.Drawing.Point(110, 0);
            this.soundButton2.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton2.Name = "soundButton2";
            this.soundButton2.Size = new System.Drawing.Size(55, 49);
            this.soundButton2.TabIndex = 71;
            this.soundButton2.TabStop = false;
            this.soundButton2.Text = "9";
            this.soundButton2.Click += new System.EventHandler(this.Num7_Click);
            // 
            // soundButton1
            // 
            this.soundButton1.AllowFocus = false;
            this.soundButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.soundButton1.Appearance.Options.UseFont = true;
            this.soundButton1.Location = new System.Drawing.Point(55, 0);
            this.soundButton1.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton1.Name = "soundButton1";
            this.soundButton1.Size = new System.Drawing.Size(55, 49);
            this.soundButton1.TabIndex = 70;
            this.soundButton1.TabStop = false;
            this.soundButton1.Text = "8";
            this.soundButton1.Click += new System.EventHandler(this.Num7_Click);
            // 
            // Num7
            // 
            this.Num7.AllowFocus = false;
            this.Num7.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.Num7.Appearance.Options.UseFont = true;
            this.Num7.Location = new System.Drawing.Point(0, 0);
            this.Num7.Margin = new System.Windows.Forms.Padding(0);
            this.Num7.Name = "Num7";
            this.Num7.Size = new System.Drawing.Size(55, 49);
            this.Num7.TabIndex = 69;
            this.Num7.TabStop = false;
            this.Num7.Text = "7";
            this.Num7.Click += new System.EventHandler(this.Num7_Click);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(-1, -1);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 33);
            this.label12.TabIndex = 118;
            this.label12.Text = "合计:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(60, -1);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(147, 33);
            this.label13.TabIndex = 119;
            this.label13.Text = "0.00";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(207, -1);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(141, 33);
            this.label14.TabIndex = 120;
            this.label14.Text = "找零:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(348, -1);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 33);
            this.label15.TabIndex = 121;
            this.label15.Text = "0.00";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Location = new System.Drawing.Point(27, 451);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(453, 32);
            this.panel2.TabIndex = 122;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.label16.Location = new System.Drawing.Point(493, 117);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 30);
            this.label16.TabIndex = 123;
            this.label16.Text = "充值金额:";
            this.label16.Visible = false;
            // 
            // czAmount
            // 
            this.czAmount.Location = new System.Drawing.Point(591, 113);
            this.czAmount.Name = "czAmount";
            this.czAmount.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.czAmount.Properties.Appearance.Options.UseFont = true;
            this.czAmount.Properties.AutoHeight = false;
            this.czAmount.Properties.Mask.EditMask = "n2";
            this.czAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.czAmount.Properties.MaxLength = 9;
            this.czAmount.Size = new System.Drawing.Size(145, 29);
            this.czAmount.TabIndex = 124;
            this.czAmount.Visible = false;
            this.czAmount.Click += new System.EventHandler(this.czAmount_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.button4.Location = new System.Drawing.Point(634, 522);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(133, 50);
            this.button4.TabIndex = 125;
            this.button4.Text = "读取卡片";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // ActiveCard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.czAmount);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.notActived);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.actived);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.gcDataType);
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.telNum);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.userName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.partyId);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cardAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cardType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cardId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ActiveCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ActiveCard";
            this.Load += new System.EventHandler(this.ActiveCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEditDeleteRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataType)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.czAmount.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cardId;
        private System.Windows.Forms.TextBox cardType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox cardAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox telNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox userName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox partyId;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        public DevExpress.XtraGrid.GridControl gcData;
        public DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.GridControl gcDataType;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDataType;
        private DevExpress.XtraGrid.Columns.GridColumn payMethodTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn payMethodTypeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemButtonEditDeleteRow;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        public PosCommons.UI.CircleLabel actived;
        private System.Windows.Forms.Label label10;
        public PosCommons.UI.CircleLabel notActived;
        public System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.Panel panel1;
        public PosCommons.UI.SoundButton soundButton1;
        public PosCommons.UI.SoundButton Num7;
        public PosCommons.UI.SoundButton soundButton12;
        public PosCommons.UI.SoundButton soundButton11;
        public PosCommons.UI.SoundButton soundButton10;
        public PosCommons.UI.SoundButton soundButton9;
        public PosCommons.UI.SoundButton soundButton8;
        public PosCommons.UI.SoundButton soundButton7;
        public PosCommons.UI.SoundButton soundButton6;
        public PosCommons.UI.SoundButton soundButton5;
        public PosCommons.UI.SoundButton soundButton4;
        public PosCommons.UI.SoundButton soundButton3;
        public PosCommons.UI.SoundButton soundButton2;
        public PosCommons.UI.SoundButton soundButton15;
        public PosCommons.UI.SoundButton soundButton14;
        public PosCommons.UI.SoundButton soundButton13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private System.Windows.Forms.Label label16;
        public DevExpress.XtraEditors.TextEdit czAmount;
        private System.Windows.Forms.Button button4;
    }
}
