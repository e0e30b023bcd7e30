/*
 * Collects one payment amount on a touch keypad and records it against an ActiveCard. The
 * constructor picks one of two overlapping panels: panel2, with an amount box and a barcode box,
 * when the type id is "MOBILEPAYMENTS", and panel1 otherwise. Keypad buttons type into whichever
 * editor holds focus. On OK, the checked amount becomes a PayItem in activeCard.payList, and the
 * card's grid is rebound to that list.
 */
using DevExpress.XtraEditors;
using PosCommons.Model;
using PosCommons.Model.ProductModel;
using PosCommons.Moudule;
using PosCommons.UI;
using PosCommons.UUID;
using System;
using System.Drawing;
using System.Windows.Forms;
using PaymentDll;

namespace Card
{
	public class PayMethod : BaseForm
	{
		/// <summary>
		/// Caller form whose payList and gcData the OK handler writes to; only the two-argument
		/// constructor sets it.
		/// </summary>
		public ActiveCard activeCard;

		private Panel panel1;

		private SimpleButton simpleButton7;

		private SimpleButton simpleButton8;

		private SimpleButton simpleButton9;

		private SimpleButton simpleButtonBackSpace;

		private SimpleButton simpleButtonClear;

		private SimpleButton simpleButton6;

		private SimpleButton simpleButton5;

		private SimpleButton simpleButton4;

		private SimpleButton simpleButton3;

		private SimpleButton simpleButton2;

		private SimpleButton simpleButton1;

		private SimpleButton simpleButtonPoint;

		private SimpleButton simpleButton00;

		private SimpleButton simpleButton0;

		private SimpleButton simpleButtonCancel;

		public SimpleButton simpleButtonOK;

		private Label label3;

		private Label label_payMethod;

		private Label label_payAmount;

		private Label label_stillPay;

		public Label labelText_payMethod;

		public TextEdit textBox_payAmount;

		public TextEdit textBox_stillAmount;

		public string payMethodTypeId = null;

		private Panel panel2;

		public TextEdit textEdit3;

		private Label label7;

		public TextEdit textEdit1;

		public TextEdit textEdit2;

		private Label label1;

		private Label label2;

		public Label label4;

		private Label label5;

		private Label label6;

		public string stillPay = null;

		private System.ComponentModel.IContainer components = null;

		public PayMethod()
		{
			InitializeComponent();
		}

		public PayMethod(ActiveCard ac, string payMethodTypeId)
		{
			InitializeComponent();
			activeCard = ac;
			this.payMethodTypeId = payMethodTypeId;
			// Both panels sit at the origin with the same 400x200 size, so visibility alone picks
			// the layout; any other id keeps panel1.
			if (this.payMethodTypeId == "MOBILEPAYMENTS")
			{
				panel1.Visible = false;
				panel2.Visible = true;
			}
		}

		private void keyboardNumClick(object sender, EventArgs e)
		{
			// SendKeys sends the button text to the focused control, so "00" types two zeros; this
			// works because every keypad button has AllowFocus false and never takes focus from
			// the editor.
			SendKeys.Send(((SimpleButton)sender).Text);
		}

		private void simpleButtonBackSpace_Click(object sender, EventArgs e)
		{
			SendKeys.Send("{BACKSPACE}");
		}

		private void simpleButtonClear_Click(object sender, EventArgs e)
		{
			(payMethodTypeId == "MOBILEPAYMENTS" ? textEdit2 : textBox_payAmount).Text = "";
		}

		private void simpleButtonCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void simpleButtonOK_Click(object sender, EventArgs e)
		{
			TextEdit payAmount = payMethodTypeId == "MOBILEPAYMENTS" ? textEdit2 : textBox_payAmount;
			TextEdit stillAmount = payMethodTypeId == "MOBILEPAYMENTS" ? textEdit1 : textBox_stillAmount;
			// Rejects an empty or zero value in either box; the still-pay boxes are disabled, and
			// nothing in this class fills them.
			if (payAmount.Text == "" || stillAmount.Text == "" || Convert.ToDouble(payAmount.Text) == 0.0 || Convert.ToDouble(stillAmount.Text) == 0.0)
			{
				MessageDialog.show("提示消息", "付款金额不能为空！");
				return;
			}
			// An id other than CASH or MOBILEPAYMENTS adds no item, yet still reaches the grid
			// rebind below, and the form stays open.
			if (payMethodTypeId == "CASH")
			{
				PayItem payItem = new PayItem();
				payItem.payMethodTypeId = "CASH";
				payItem.payMethod = "现金";
				payItem.maxAmount = Convert.ToDecimal(textBox_payAmount.Text);
				activeCard.payList.Add(payItem);
				Close();
			}
			else if (payMethodTypeId == "MOBILEPAYMENTS")
			{
				PayItem payItem = new PayItem();
				payItem.paymentId = SetUpUUID.getPaymentUUID();
				payItem.payMethodTypeId = "MOBILEPAYMENTS";
				payItem.payMethod = "移动支付";
				payItem.maxAmount = Convert.ToDecimal(textEdit2.Text);
				payItem.extPaymentId = textEdit3.Text;
				Payment payment = new Payment();
				// Success is recognised only by the reply containing that marker; on any other
				// reply the item is dropped and the form stays open for another try.
				string result = payment.payment(payItem.maxAmount.ToString(), payItem.paymentId, payItem.extPaymentId, false, "11");
				if (result.Contains("000000PAYSUCCESS"))
				{
					activeCard.payList.Add(payItem);
					Close();
				}
				else
				{
					MessageDialog.show("提示信息", "移动支付失败!");
					return;
				}
			}
			// Also runs after Close() on the success paths; rebinding the list makes the grid show
			// the new row.
			activeCard.gcData.DataSource = activeCard.payList;
			activeCard.gcData.RefreshDataSource();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Keypad buttons form 100x60 cells below the 200-pixel-high panels, and OK spans three
		/// rows down the right column.
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new System.Windows.Forms.Panel();
			textBox_stillAmount = new DevExpress.XtraEditors.TextEdit();
			textBox_payAmount = new DevExpress.XtraEditors.TextEdit();
			label_payAmount = new System.Windows.Forms.Label();
			label_stillPay = new System.Windows.Forms.Label();
			labelText_payMethod = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label_payMethod = new System.Windows.Forms.Label();
			simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonBackSpace = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonClear = new DevExpress.XtraEditors.SimpleButton();
			simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonPoint = new DevExpress.XtraEditors.SimpleButton();
			simpleButton00 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton0 = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
			panel2 = new System.Windows.Forms.Panel();
			textEdit3 = new DevExpress.XtraEditors.TextEdit();
			label7 = new System.Windows.Forms.Label();
			textEdit1 = new DevExpress.XtraEditors.TextEdit();
			textEdit2 = new DevExpress.XtraEditors.TextEdit();
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)textBox_stillAmount.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textBox_payAmount.Properties).BeginInit();
			panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
			SuspendLayout();
			panel1.Controls.Add(textBox_stillAmount);
			panel1.Controls.Add(textBox_payAmount);
			panel1.Controls.Add(label_payAmount);
			panel1.Controls.Add(label_stillPay);
			panel1.Controls.Add(labelText_payMethod);
			panel1.Controls.Add(label3);
			panel1.Controls.Add(label_payMethod);
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Margin = new System.Windows.Forms.Padding(0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(400, 200);
			panel1.TabIndex = 0;
			textBox_stillAmount.Enabled = false;
			textBox_stillAmount.Location = new System.Drawing.Point(140, 81);
			textBox_stillAmount.Name = "textBox_stillAmount";
			textBox_stillAmount.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			textBox_stillAmount.Properties.Appearance.Options.UseFont = true;
			textBox_stillAmount.Properties.AutoHeight = false;
			textBox_stillAmount.Properties.Mask.EditMask = "n2";
			textBox_stillAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			textBox_stillAmount.Properties.MaxLength = 9;
			textBox_stillAmount.Size = new System.Drawing.Size(160, 39);
			textBox_stillAmount.TabIndex = 11;
			textBox_payAmount.Location = new System.Drawing.Point(140, 141);
			textBox_payAmount.Name = "textBox_payAmount";
			textBox_payAmount.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			textBox_payAmount.Properties.Appearance.Options.UseFont = true;
			textBox_payAmount.Properties.AutoHeight = false;
			textBox_payAmount.Properties.Mask.EditMask = "n2";
			textBox_payAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			textBox_payAmount.Properties.MaxLength = 9;
			textBox_payAmount.Size = new System.Drawing.Size(160, 39);
			textBox_payAmount.TabIndex = 10;
			label_payAmount.AutoSize = true;
			label_payAmount.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label_payAmount.Location = new System.Drawing.Point(22, 150);
			label_payAmount.Margin = new System.Windows.Forms.Padding(0);
			label_payAmount.Name = "label_payAmount";
			label_payAmount.Size = new System.Drawing.Size(123, 30);
			label_payAmount.TabIndex = 9;
			label_payAmount.Text = "付款金额：";
			label_stillPay.AutoSize = true;
			label_stillPay.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label_stillPay.Location = new System.Drawing.Point(22, 85);
			label_stillPay.Margin = new System.Windows.Forms.Padding(0);
			label_stillPay.Name = "label_stillPay";
			label_stillPay.Size = new System.Drawing.Size(123, 30);
			label_stillPay.TabIndex = 6;
			label_stillPay.Text = "还需支付：";
			labelText_payMethod.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			labelText_payMethod.Location = new System.Drawing.Point(137, 20);
			labelText_payMethod.Name = "labelText_payMethod";
			labelText_payMethod.Size = new System.Drawing.Size(150, 30);
			labelText_payMethod.TabIndex = 5;
			label3.Location = new System.Drawing.Point(137, 42);
			label3.Margin = new System.Windows.Forms.Padding(0);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(170, 10);
			label3.TabIndex = 4;
			label3.Text = "——————————————";
			label_payMethod.AutoSize = true;
			label_payMethod.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label_payMethod.Location = new System.Drawing.Point(22, 20);
			label_payMethod.Margin = new System.Windows.Forms.Padding(0);
			label_payMethod.Name = "label_payMethod";
			label_payMethod.Size = new System.Drawing.Size(123, 30);
			label_payMethod.TabIndex = 3;
			label_payMethod.Text = "支付方式：";
			simpleButton7.AllowFocus = false;
			simpleButton7.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton7.Appearance.Options.UseFont = true;
			simpleButton7.Location = new System.Drawing.Point(0, 200);
			simpleButton7.Margin = new System.Windows.Forms.Padding(0);
			simpleButton7.Name = "simpleButton7";
			simpleButton7.Size = new System.Drawing.Size(100, 60);
			simpleButton7.TabIndex = 1;
			simpleButton7.Text = "7";
			simpleButton7.Click += new System.EventHandler(keyboardNumClick);
			simpleButton8.AllowFocus = false;
			simpleButton8.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton8.Appearance.Options.UseFont = true;
			simpleButton8.Location = new System.Drawing.Point(100, 200);
			simpleButton8.Margin = new System.Windows.Forms.Padding(0);
			simpleButton8.Name = "simpleButton8";
			simpleButton8.Size = new System.Drawing.Size(100, 60);
			simpleButton8.TabIndex = 2;
			simpleButton8.Text = "8";
			simpleButton8.Click += new System.EventHandler(keyboardNumClick);
			simpleButton9.AllowFocus = false;
			simpleButton9.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton9.Appearance.Options.UseFont = true;
			simpleButton9.Location = new System.Drawing.Point(200, 200);
			simpleButton9.Margin = new System.Windows.Forms.Padding(0);
			simpleButton9.Name = "simpleButton9";
			simpleButton9.Size = new System.Drawing.Size(100, 60);
			simpleButton9.TabIndex = 3;
			simpleButton9.Text = "9";
			simpleButton9.Click += new System.EventHandler(keyboardNumClick);
			simpleButtonBackSpace.AllowFocus = false;
			simpleButtonBackSpace.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButtonBackSpace.Appearance.Options.UseFont = true;
			simpleButtonBackSpace.Location = new System.Drawing.Point(300, 200);
			simpleButtonBackSpace.Margin = new System.Windows.Forms.Padding(0);
			simpleButtonBackSpace.Name = "simpleButtonBackSpace";
			simpleButtonBackSpace.Size = new System.Drawing.Size(100, 60);
			simpleButtonBackSpace.TabIndex = 4;
			simpleButtonBackSpace.Text = "退格";
			simpleButtonBackSpace.Click += new System.EventHandler(simpleButtonBackSpace_Click);
			simpleButtonClear.AllowFocus = false;
			simpleButtonClear.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButtonClear.Appearance.Options.UseFont = true;
			simpleButtonClear.Location = new System.Drawing.Point(300, 260);
			simpleButtonClear.Margin = new System.Windows.Forms.Padding(0);
			simpleButtonClear.Name = "simpleButtonClear";
			simpleButtonClear.Size = new System.Drawing.Size(100, 60);
			simpleButtonClear.TabIndex = 8;
			simpleButtonClear.Text = "清空";
			simpleButtonClear.Click += new System.EventHandler(simpleButtonClear_Click);
			simpleButton6.AllowFocus = false;
			simpleButton6.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton6.Appearance.Options.UseFont = true;
			simpleButton6.Location = new System.Drawing.Point(200, 260);
			simpleButton6.Margin = new System.Windows.Forms.Padding(0);
			simpleButton6.Name = "simpleButton6";
			simpleButton6.Size = new System.Drawing.Size(100, 60);
			simpleButton6.TabIndex = 7;
			simpleButton6.Text = "6";
			simpleButton6.Click += new System.EventHandler(keyboardNumClick);
			simpleButton5.AllowFocus = false;
			simpleButton5.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton5.Appearance.Options.UseFont = true;
			simpleButton5.Location = new System.Drawing.Point(100, 260);
			simpleButton5.Margin = new System.Windows.Forms.Padding(0);
			simpleButton5.Name = "simpleButton5";
			simpleButton5.Size = new System.Drawing.Size(100, 60);
			simpleButton5.TabIndex = 6;
			simpleButton5.Text = "5";
			simpleButton5.Click += new System.EventHandler(keyboardNumClick);
			simpleButton4.AllowFocus = false;
			simpleButton4.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton4.Appearance.Options.UseFont = true;
			simpleButton4.Location = new System.Drawing.Point(0, 260);
			simpleButton4.Margin = new System.Windows.Forms.Padding(0);
			simpleButton4.Name = "simpleButton4";
			simpleButton4.Size = new System.Drawing.Size(100, 60);
			simpleButton4.TabIndex = 5;
			simpleButton4.Text = "4";
			simpleButton4.Click += new System.EventHandler(keyboardNumClick);
			simpleButton3.AllowFocus = false;
			simpleButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton3.Appearance.Options.UseFont = true;
			simpleButton3.Location = new System.Drawing.Point(200, 320);
			simpleButton3.Margin = new System.Windows.Forms.Padding(0);
			simpleButton3.Name = "simpleButton3";
			simpleButton3.Size = new System.Drawing.Size(100, 60);
			simpleButton3.TabIndex = 11;
			simpleButton3.Text = "3";
			simpleButton3.Click += new System.EventHandler(keyboardNumClick);
			simpleButton2.AllowFocus = false;
			simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton2.Appearance.Options.UseFont = true;
			simpleButton2.Location = new System.Drawing.Point(100, 320);
			simpleButton2.Margin = new System.Windows.Forms.Padding(0);
			simpleButton2.Name = "simpleButton2";
			simpleButton2.Size = new System.Drawing.Size(100, 60);
			simpleButton2.TabIndex = 10;
			simpleButton2.Text = "2";
			simpleButton2.Click += new System.EventHandler(keyboardNumClick);
			simpleButton1.AllowFocus = false;
			simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton1.Appearance.Options.UseFont = true;
			simpleButton1.Location = new System.Drawing.Point(0, 320);
			simpleButton1.Margin = new System.Windows.Forms.Padding(0);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new System.Drawing.Size(100, 60);
			simpleButton1.TabIndex = 9;
			simpleButton1.Text = "1";
			simpleButton1.Click += new System.EventHandler(keyboardNumClick);
			simpleButtonPoint.AllowFocus = false;
			simpleButtonPoint.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButtonPoint.Appearance.Options.UseFont = true;
			simpleButtonPoint.Location = new System.Drawing.Point(200, 380);
			simpleButtonPoint.Margin = new System.Windows.Forms.Padding(0);
			simpleButtonPoint.Name = "simpleButtonPoint";
			simpleButtonPoint.Size = new System.Drawing.Size(100, 60);
			simpleButtonPoint.TabIndex = 15;
			simpleButtonPoint.Text = ".";
			simpleButtonPoint.Click += new System.EventHandler(keyboardNumClick);
			simpleButton00.AllowFocus = false;
			simpleButton00.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton00.Appearance.Options.UseFont = true;
			simpleButton00.Location = new System.Drawing.Point(100, 380);
			simpleButton00.Margin = new System.Windows.Forms.Padding(0);
			simpleButton00.Name = "simpleButton00";
			simpleButton00.Size = new System.Drawing.Size(100, 60);
			simpleButton00.TabIndex = 14;
			simpleButton00.Text = "00";
			simpleButton00.Click += new System.EventHandler(keyboardNumClick);
			simpleButton0.AllowFocus = false;
			simpleButton0.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButton0.Appearance.Options.UseFont = true;
			simpleButton0.Location = new System.Drawing.Point(0, 380);
			simpleButton0.Margin = new System.Windows.Forms.Padding(0);
			simpleButton0.Name = "simpleButton0";
			simpleButton0.Size = new System.Drawing.Size(100, 60);
			simpleButton0.TabIndex = 13;
			simpleButton0.Text = "0";
			simpleButton0.Click += new System.EventHandler(keyboardNumClick);
			simpleButtonCancel.AllowFocus = false;
			simpleButtonCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButtonCancel.Appearance.Options.UseFont = true;
			simpleButtonCancel.Location = new System.Drawing.Point(0, 440);
			simpleButtonCancel.Margin = new System.Windows.Forms.Padding(0);
			simpleButtonCancel.Name = "simpleButtonCancel";
			simpleButtonCancel.Size = new System.Drawing.Size(300, 60);
			simpleButtonCancel.TabIndex = 17;
			simpleButtonCancel.Text = "返            回";
			simpleButtonCancel.Click += new System.EventHandler(simpleButtonCancel_Click);
			simpleButtonOK.AllowFocus = false;
			simpleButtonOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			simpleButtonOK.Appearance.Options.UseFont = true;
			simpleButtonOK.Location = new System.Drawing.Point(300, 320);
			simpleButtonOK.Margin = new System.Windows.Forms.Padding(0);
			simpleButtonOK.Name = "simpleButtonOK";
			simpleButtonOK.Size = new System.Drawing.Size(100, 180);
			simpleButtonOK.TabIndex = 18;
			simpleButtonOK.Text = "确定";
			simpleButtonOK.Click += new System.EventHandler(simpleButtonOK_Click);
			panel2.Controls.Add(textEdit3);
			panel2.Controls.Add(label7);
			panel2.Controls.Add(textEdit1);
			panel2.Controls.Add(textEdit2);
			panel2.Controls.Add(label1);
			panel2.Controls.Add(label2);
			panel2.Controls.Add(label4);
			panel2.Controls.Add(label5);
			panel2.Controls.Add(label6);
			panel2.Location = new System.Drawing.Point(0, 0);
			panel2.Margin = new System.Windows.Forms.Padding(0);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(400, 200);
			panel2.TabIndex = 12;
			panel2.Visible = false;
			textEdit3.Location = new System.Drawing.Point(140, 147);
			textEdit3.Name = "textEdit3";
			textEdit3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			textEdit3.Properties.Appearance.Options.UseFont = true;
			textEdit3.Properties.AutoHeight = false;
			textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			textEdit3.Properties.MaxLength = 0;
			textEdit3.Size = new System.Drawing.Size(160, 39);
			textEdit3.TabIndex = 13;
			label7.AutoSize = true;
			label7.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label7.Location = new System.Drawing.Point(22, 144);
			label7.Margin = new System.Windows.Forms.Padding(0);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(123, 30);
			label7.TabIndex = 12;
			label7.Text = "支付条码：";
			textEdit1.Enabled = false;
			textEdit1.Location = new System.Drawing.Point(140, 55);
			textEdit1.Name = "textEdit1";
			textEdit1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			textEdit1.Properties.Appearance.Options.UseFont = true;
			textEdit1.Properties.AutoHeight = false;
			textEdit1.Properties.Mask.EditMask = "n2";
			textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			textEdit1.Properties.MaxLength = 9;
			textEdit1.Size = new System.Drawing.Size(160, 39);
			textEdit1.TabIndex = 11;
			textEdit2.Location = new System.Drawing.Point(140, 100);
			textEdit2.Name = "textEdit2";
			textEdit2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			textEdit2.Properties.Appearance.Options.UseFont = true;
			textEdit2.Properties.AutoHeight = false;
			textEdit2.Properties.Mask.EditMask = "n2";
			textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			textEdit2.Properties.MaxLength = 9;
			textEdit2.Size = new System.Drawing.Size(160, 39);
			textEdit2.TabIndex = 10;
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label1.Location = new System.Drawing.Point(22, 97);
			label1.Margin = new System.Windows.Forms.Padding(0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(123, 30);
			label1.TabIndex = 9;
			label1.Text = "付款金额：";
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label2.Location = new System.Drawing.Point(22, 58);
			label2.Margin = new System.Windows.Forms.Padding(0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(123, 30);
			label2.TabIndex = 6;
			label2.Text = "还需支付：";
			label4.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label4.Location = new System.Drawing.Point(137, 20);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(150, 30);
			label4.TabIndex = 5;
			label5.Location = new System.Drawing.Point(137, 42);
			label5.Margin = new System.Windows.Forms.Padding(0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(170, 10);
			label5.TabIndex = 4;
			label5.Text = "——————————————";
			label6.AutoSize = true;
			label6.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Bold);
			label6.Location = new System.Drawing.Point(22, 20);
			label6.Margin = new System.Windows.Forms.Padding(0);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(123, 30);
			label6.TabIndex = 3;
			label6.Text = "支付方式：";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(400, 500);
			base.Controls.Add(simpleButtonOK);
			base.Controls.Add(simpleButtonCancel);
			base.Controls.Add(simpleButtonPoint);
			base.Controls.Add(simpleButton00);
			base.Controls.Add(simpleButton0);
			base.Controls.Add(simpleButton3);
			base.Controls.Add(simpleButton2);
			base.Controls.Add(simpleButton1);
			base.Controls.Add(simpleButtonClear);
			base.Controls.Add(simpleButton6);
			base.Controls.Add(simpleButton5);
			base.Controls.Add(simpleButton4);
			base.Controls.Add(simpleButtonBackSpace);
			base.Controls.Add(simpleButton9);
			base.Controls.Add(simpleButton8);
			base.Controls.Add(simpleButton7);
			base.Controls.Add(panel1);
			base.Controls.Add(panel2);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Name = "PayMethod";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "PayMethod";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)textBox_stillAmount.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textBox_payAmount.Properties).EndInit();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
			ResumeLayout(false);
		}
	}
}
