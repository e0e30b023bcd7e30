/*
 * Runs a card counter that activates stored-value cards and records top-up payments against them.
 * timer1 starts enabled, so the first tick reads the card reader, stops the timer and hands the
 * number to queryCardStatus. That call fills the card and member boxes, sets cardTypeId and paints
 * the two indicator circles. The rest of the form treats a red actived or notActived circle as the
 * card's activation state. Payment methods are loaded from the local database into gcDataType, and
 * clicking one opens a PayMethod dialog prefilled with what is still owed. button2 turns payList
 * into numbered lines and posts them to the valueCard/current endpoint, while panel1's keypad
 * types into the focused box through SendKeys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PosCommons.Model.ProductModel;
using PosCommons.Model.UserModel;
using PosCommons.Database;
using PosCommons.UI;
using PosCommons.Card;
using PosCommons.NetWork;
using PosCommons.Model.Commons;
using DevExpress.XtraGrid.Views.Grid;
using PosCommons.CommonMethod;
using System.Drawing;

namespace Card
{
    public partial class ActiveCard :PosCommons.Moudule.BaseForm
    {
        /// <summary>
        /// Rows from the Load query; they are the data source of gcDataType.
        /// </summary>
        List<PayMethods> payMethodList = new List<PayMethods>();
        DataBase db = new DataBase();
        /// <summary>
        /// Endpoint paths such as "valueCard/activity" are appended straight onto this value with
        /// no separator, so the parameter must already end with one.
        /// </summary>
        string url = SystemCommon.getStringSystemParam("RESTFUL_URL");
        /// <summary>
        /// Used as productStoreId on each top-up line; activation sends
        /// UserLoginModel.PRODUCT_STORE_ID instead.
        /// </summary>
        string storeId = SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
        /// <summary>
        /// Read once, when the form is constructed, so it holds the login id current at that
        /// moment.
        /// </summary>
        string createId = UserLoginModel.USER_LOGIN_ID;
        /// <summary>
        /// Set only by queryCardStatus when the response carries a card type. While it is null,
        /// neither "10000" nor "10010" matches, so every check falls through to its non-"10010"
        /// branch.
        /// </summary>
        string cardTypeId;
        /// <summary>
        /// button2_Click reads this by gvData row index, so entry i must match grid row i. It is
        /// cleared after a successful top-up.
        /// </summary>
        public List<PayItem> payList = new List<PayItem>();

        public ActiveCard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activation: needs a card number and an indicator that does not already show active. It
        /// posts the card and member boxes with status "Y" and treats a response status of "0" as
        /// success.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cardId.Text.Trim()))
            {
                MessageDialog.showDialog("提示信息", "读卡失败，请输入卡号!");
                return;
            }
            else
            {
                // Activation state is read from the indicator colour, which queryCardStatus or a
                // successful activation below sets.
                if (this.actived.bColor == Color.Red)
                {
                    MessageDialog.showDialog("提示信息", "该卡已激活!");
                    return;
                }

                CardInfo cardInfo = new CardInfo();
                cardInfo.cardId = cardId.Text.Trim();
                cardInfo.userName = userName.Text.Trim();
                cardInfo.phoneMobile = telNum.Text.Trim();
                cardInfo.status = "Y";
                cardInfo.memberId = partyId.Text.Trim();
                cardInfo.productStoreId = UserLoginModel.PRODUCT_STORE_ID;
                // The body is a single form field named jsonStr whose value is the serialized
                // JSON; the top-up call uses the same shape.
                string jsonStr = "jsonStr=" + JsonTools.SerializeObject(cardInfo);
                String RESTFULURL = url + "valueCard/activity";
                string result = RestClient.post(RESTFULURL, jsonStr);
                ActiveResult activeResult = JsonTools.DeserializeObject<ActiveResult>(result);
                if (activeResult.status == "0")
                {
                    MessageDialog.showDialog("提示信息", "激活成功!");
                    // Turning the active circle red makes any later click stop at the
                    // already-active guard above.
                    this.actived.bColor = Color.Red;
                    this.notActived.bColor = Color.White;
                }
                else
                {
                    MessageDialog.showDialog("提示信息", "激活失败!");
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the payment-method grid with the store's configured methods, leaving out PRE_CARD
        /// and any id matching '%_PLATFORM'. In that LIKE pattern '_' matches any single character,
        /// not just an underscore. A failed query leaves the grid empty and shows the error.
        /// </summary>
        private void ActiveCard_Load(object sender, EventArgs e)
        {
            try
            {
                string storeId = SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
                string sql = @"SELECT PMT.PAYMENT_METHOD_TYPE_ID,PMT.DESCRIPTION FROM PAYMENT_METHOD_TYPE PMT,PRODUCT_STORE_PAYMENT_SETTING PSPS WHERE PSPS.PRODUCT_STORE_ID = @storeId  AND  PMT.PAYMENT_METHOD_TYPE_ID = PSPS.PAYMENT_METHOD_TYPE_ID AND PSPS.PAYMENT_METHOD_TYPE_ID!='PRE_CARD' AND PMT.PAYMENT_METHOD_TYPE_ID NOT LIKE '%_PLATFORM' ;";
                Dictionary<string, object> dic = new Dictionary<string, object>();
                dic.Add("storeId", storeId);
                payMethodList = db.getModelList<PayMethods>(sql, dic);
                gcDataType.DataSource = payMethodList;
                gcDataType.RefreshDataSource();
                gvDataType.RefreshData();
            }
            catch (Exception ex)
            {
                MessageDialog.showDialog("提示信息", ex.Message);
            }
        }

        /// <summary>
        /// Opens a payment dialog for the clicked method, prefilled with target minus the current
        /// gvData sum. The target is cardAmount for "10010" and czAmount otherwise. Example:
        /// czAmount 100 and grid sum 30 prefill 70; a sum of 100 or more shows the amount-satisfied
        /// message and opens nothing. With no card number, the click is ignored.
        /// </summary>
        private void gvDataType_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(cardId.Text.Trim()))
                {
                    return;
                }
                // Type "10000" must be activated and must have a non-zero top-up amount before any
                // payment can be taken.
                if (cardTypeId == "10000")
                {
                    if (this.notActived.bColor == Color.Red)
                    {
                        MessageDialog.showDialog("提示信息", "该卡未激活，请先激活!");
                        return;
                    }
                    if (string.IsNullOrEmpty(czAmount.Text) || Convert.ToDouble(czAmount.Text) == 0)
                    {
                        MessageDialog.showDialog("提示信息", "充值金额不能为空，请输入充值金额!");
                        // Shows the keypad and focuses czAmount so that keypad presses land in
                        // that box.
                        panel1.Visible = true;
                        czAmount.Focus();
                        return;
                    }
                }
                // An already active "10010" card takes no payment here, and the click returns
                // silently.
                if (cardTypeId == "10010")
                {
                    if (this.actived.bColor == Color.Red)
                    {
                        return;
                    }
                }
                // Mobile payments fill a different set of controls on the dialog (label4 and
                // textEdit1/textEdit2) from other methods, hence the two branches below.
                PayMethod payMethod = new PayMethod(this, this.gvDataType.GetRowCellDisplayText(e.RowHandle, "paymentMethodTypeId"));
                if (this.gvDataType.GetRowCellDisplayText(e.RowHandle, "paymentMethodTypeId") == "MOBILEPAYMENTS")
                {
                    payMethod.label4.Text = this.gvDataType.GetRowCellDisplayText(e.RowHandle, "description");
                    if (cardTypeId == "10010")
                    {
                        // A null grid sum counts as 0 here, and Convert.ToDecimal of a null object
                        // also gives 0 in the subtraction, so an empty grid prefills the full
                        // target.
                        if ((this.gridColumn_Amount.SummaryItem.SummaryValue == null ? 0 : Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue.ToString())) < Convert.ToDecimal(cardAmount.Text))
                        {
                            payMethod.textEdit1.Text = payMethod.textEdit2.Text = (Convert.ToDecimal(cardAmount.Text) - Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue)).ToString();
                        }
                        else
                        {
                            MessageDialog.showDialog("提示消息", "金额已满足!");
                            return;
                        }
                    }
                    else
                    {
                        if ((this.gridColumn_Amount.SummaryItem.SummaryValue == null ? 0 : Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue.ToString())) < Convert.ToDecimal(czAmount.Text))
                        {
                            payMethod.textEdit1.Text = payMethod.textEdit2.Text = (Convert.ToDecimal(czAmount.Text) - Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue)).ToString();
                        }
                        else
                        {
                            MessageDialog.showDialog("提示消息", "金额已满足!");
                            return;
                        }
                    }
                }
                else
                {
                    payMethod.labelText_payMethod.Text = this.gvDataType.GetRowCellDisplayText(e.RowHandle, "description");
                    if (cardTypeId == "10010")
                    {
                        if ((this.gridColumn_Amount.SummaryItem.SummaryValue == null ? 0 : Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue.ToString())) < Convert.ToDecimal(cardAmount.Text))
                        {
                            payMethod.textBox_payAmount.Text = payMethod.textBox_stillAmount.Text = (Convert.ToDecimal(cardAmount.Text) - Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue)).ToString();
                        }
                        else
                        {
                            MessageDialog.showDialog("提示消息", "金额已满足!");
                            return;
                        }
                    }
                    else
                    {
                        if ((this.gridColumn_Amount.SummaryItem.SummaryValue == null ? 0 : Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue.ToString())) < Convert.ToDecimal(czAmount.Text))
                        {
                            payMethod.textBox_payAmount.Text = payMethod.textBox_stillAmount.Text = (Convert.ToDecimal(czAmount.Text) - Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue)).ToString();
                        }
                        else
                        {
                            MessageDialog.showDialog("提示消息", "金额已满足!");
                            return;
                        }
                    }
                }
                // Modal; nothing in this method reads the dialog's result.
                payMethod.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageDialog.showDialog("提示信息", ex.Message);
            }
        }

        /// <summary>
        /// timer1 is enabled in the designer, so this polling starts with the form. Every branch of
        /// queryCardInfo that completes turns the timer off, giving one read per enable. An
        /// exception skips that, and the next tick tries again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            queryCardInfo();
        }

        private void queryCardInfo()
        {
            try
            {
                // ReadCard yields a fixed failure text, null, or the card number, and the three
                // branches below handle each case.
                string cardId = PosCommons.Card.CardOperation.ReadCard();
                if (cardId == "寻卡失败")
                {
                    timer1.Enabled = false;

                    // Pressing OK re-arms the timer through confirmBtn_Click, so the read is
                    // retried. Any other answer leaves polling off until button4 is pressed.
                    if (MessageDialog.showDialog("提示信息", MessageDialog.MessageDialogStyle.Default, "寻卡失败,请将卡放在读卡器上!") == DialogResult.OK)
                        confirmBtn_Click(null, null);
                }
                else if (cardId == null)
                {
                    timer1.Enabled = false;
                    MessageDialog.showDialog("提示信息", "获取卡片信息失败,请输入卡号!");
                }
                else
                {
                    timer1.Enabled = false;
                    this.cardId.Text = cardId;
                    
                    // A result of 0 means the card was found and its fields filled; the box is
                    // then locked so it keeps matching the loaded data.
                    int queryResult = queryCardStatus(this.cardId.Text);
                    if (queryResult == 0)
                    {
                        this.cardId.Enabled = false;
                    }
                }
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Re-arms reader polling; button4 also goes through here.
        /// </summary>
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// Submits the payments as top-up lines numbered from 1. A "10010" card gets type "S" lines
        /// with amount "0". Other cards get type "C" lines carrying each row's maxAmount, except
        /// that the last line has the change in label15 taken off. Example: target 100, rows 60 and
        /// 50, change 10 gives lines of 60 and 40. Lines are built before the sum-covers-target
        /// check.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(cardId.Text.Trim()))
                {
                    return;
                }
                // An active "10010" card is refused, so for that type this path runs only while
                // the card is inactive.
                if (cardTypeId == "10010")
                {
                    if (this.actived.bColor == Color.Red)
                    {
                        MessageDialog.showDialog("提示消息", "此卡为固定面值卡，不能充值!");
                        return;
                    }
                }
                // No payment rows means nothing to submit, and it returns without a message.
                if (this.gvData.RowCount <= 0)
                {
                    return;
                }
                List<DTL> dtl = new List<DTL>();
                for (int i = 0; i < this.gvData.RowCount; i++)
                {
                    DTL d = new DTL();
                    d.cardId = cardId.Text;
                    d.productStoreId = storeId;
                    d.createId = createId;
                    d.prePaid = payList[i].payMethodTypeId;
                    d.preNumber = (i + 1).ToString();
                    if (cardTypeId == "10010")
                    {
                        d.type = "S";
                        d.amount = "0";
                    }
                    else
                    {
                        d.type = "C";
                        // Taking the change off the last line only makes the line amounts add up
                        // to the target.
                        if (i == this.gvData.RowCount - 1)
                            d.amount = (payList[i].maxAmount - Convert.ToDecimal(label15.Text)).ToString();
                        else
                            d.amount = payList[i].maxAmount.ToString();
                    }
                    dtl.Add(d);
                }
                if (cardTypeId == "10010")
                {
                    // A null sum converts to 0, so an empty sum counts as unpaid.
                    if (Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue) < Convert.ToDecimal(cardAmount.Text))
                    {
                        MessageDialog.showDialog("提示消息", "金额未满足,请继续支付!");
                        return;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(this.gridColumn_Amount.SummaryItem.SummaryValue) < Convert.ToDecimal(czAmount.Text))
                    {
                        MessageDialog.showDialog("提示消息", "金额未满足,请继续支付!");
                        return;
                    }
                }
                JsonStr jsonStr = new JsonStr();
                jsonStr.dtl = dtl;
                string jsonStr1 = "jsonStr=" + JsonTools.SerializeObject(jsonStr);
                String RESTFULURL = url + "valueCard/current";
                string result = RestClient.post(RESTFULURL, jsonStr1);
                CurrentResponseModel crModel = JsonTools.DeserializeObject<CurrentResponseModel>(result);
                if (crModel.status == "0")
                {
                    // Only type "10000" recomputes the shown balance, as cashAmount + cashAmount1
                    // + rebateAmount1 from the response; other types keep the displayed value.
                    if (cardTypeId == "10000")
                        cardAmount.Text = (Convert.ToDouble(crModel.jsonOut.data.cashAmount) + Convert.ToDouble(crModel.jsonOut.data.cashAmount1) + Convert.ToDouble(crModel.jsonOut.data.rebateAmount1)).ToString();
                    MessageDialog.showDialog("提示信息", "充值成功!");
                    // Clears the payments and the top-up amount, ready for the next top-up on the
                    // same card.
                    payList.Clear();
                    gcData.RefreshDataSource();
                    czAmount.Text = "";
                }
                else
                    MessageDialog.showDialog("提示消息", "充值失败!");
            }
            catch (Exception ex)
            {
                // Any exception, including a failed number conversion or an unreadable response,
                // ends up here with its message.
                MessageDialog.showDialog("提示消息", "充值失败!" + ex.Message);
            }
        }

        /// <summary>
        /// The box may have been disabled after a successful lookup; clicking it re-enables it for
        /// manual entry and shows the keypad.
        /// </summary>
        private void cardId_Click(object sender, EventArgs e)
        {
            cardId.Enabled = true;
            cardId.Focus();
            panel1.Visible = true;
        }

        /// <summary>
        /// Handler for the delete button in the operation column; removing rows triggers
        /// gvData_RowCountChanged, which recomputes the total and the change.
        /// </summary>
        private void DeleteRowEvent(object sender, EventArgs e)
        {
            this.gvData.DeleteSelectedRows();
            this.gcData.RefreshDataSource();
        }

        /// <summary>
        /// Shared by the digit, "00" and "." keys, it sends the caption as keystrokes to the
        /// focused control, so "00" types two zeros. AllowFocus is false on the keypad buttons,
        /// which keeps focus in the input box.
        /// </summary>
        private void Num7_Click(object sender, EventArgs e)
        {
            SendKeys.Send(((DevExpress.XtraEditors.SimpleButton)sender).Text);
        }

        private void soundButton15_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        private void soundButton3_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{BACKSPACE}");
        }

        /// <summary>
        /// Confirm key: if the card box has focus, it looks up that number and locks the box on
        /// success; in every case it hides the keypad.
        /// </summary>
        private void soundButton11_Click(object sender, EventArgs e)
        {
            if (this.ActiveControl == cardId)
            {
                if (cardId.Text.Trim() == "" || cardId.Text == null)
                {
                    MessageDialog.show("提示消息", "请输入卡号!");
                }
                else
                {
                    int queryResult = queryCardStatus(this.cardId.Text);
                    if (queryResult == 0)
                    {
                        this.cardId.Enabled = false;
                    }
                }
            }
            panel1.Visible = false;
        }

        private void soundButton7_Click(object sender, EventArgs e)
        {
            // Empties whichever control currently has focus, normally the card box or czAmount.
            this.ActiveControl.Text = "";
        }

        /// <summary>
        /// Returns 0 after filling the form from the first record of the response. It returns 1,
        /// after showing a message, when no record comes back, when the status is not "0", or when
        /// an exception is thrown. A status other than "Y" or "N" leaves the indicator colours
        /// unchanged, and null fields leave their boxes as they were.
        /// </summary>
        private int queryCardStatus(String cardId)
        {
            try
            {
                CardsParam cardsParam = new CardsParam();
                cardsParam.cardId = cardId;
                ResponseModel model = GetCardData.queryCardStatus(cardsParam);
                if (model.status == "0")
                {
                    if (model.jsonOut.data != null && model.jsonOut.data.Count > 0)
                    {
                        cardType.Text = model.jsonOut.data[0].description;
                        if (model.jsonOut.data[0].statusId == "Y")
                        {
                            this.actived.bColor = Color.Red;
                            this.notActived.bColor = Color.White;
                        }
                        else if (model.jsonOut.data[0].statusId == "N")
                        {
                            this.actived.bColor = Color.White;
                            this.notActived.bColor = Color.Red;
                        }
                        if (model.jsonOut.data[0].cashAmount != null)
                        {
                            cardAmount.Text = model.jsonOut.data[0].cashAmount;
                        }
                        if (model.jsonOut.data[0].name != null)
                        {
                            userName.Text = model.jsonOut.data[0].name;
                        }
                        if (model.jsonOut.data[0].partyId != null)
                        {
                            partyId.Text = model.jsonOut.data[0].partyId;
                        }
                        if (model.jsonOut.data[0].mobileNo != null)
                        {
                            telNum.Text = model.jsonOut.data[0].mobileNo;
                        }
                        // Without a type in the response, cardTypeId keeps its value from the
                        // previous card.
                        if (model.jsonOut.data[0].cardTypeId != null)
                        {
                            cardTypeId = model.jsonOut.data[0].cardTypeId;
                            // For type "10010" the member fields are locked. For any other type
                            // they are unlocked and the top-up amount input is shown.
                            if (cardTypeId == "10010")
                            {
                                partyId.Enabled = false;
                                userName.Enabled = false;
                                telNum.Enabled = false;
                            }
                            else
                            {
                                partyId.Enabled = true;
                                userName.Enabled = true;
                                telNum.Enabled = true;
                                this.label16.Visible = true;
                                this.czAmount.Visible = true;
                            }
                        }
                        return 0;
                    }
                    else
                    {
                        MessageDialog.showDialog("提示消息", "没有查询到此卡信息!");
                        return 1;
                    }
                }
                else
                {
                    MessageDialog.showDialog("提示消息", "网络异常,获取卡片信息失败!");
                    return 1;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return 1;
            }
        }

        /// <summary>
        /// label13 shows the grid sum and label15 the change: what the sum exceeds the target by,
        /// else 0.00. button2_Click reads label15 when it sizes the last line.
        /// </summary>
        private void gvData_RowCountChanged(object sender, EventArgs e)
        {
            // With no rows the summary is not read at all, and both labels reset to 0.00.
            if (this.gvData.RowCount <= 0)
            {
                this.label13.Text = "0.00";
                this.label15.Text = "0.00";
            }
            else
            {
                // Example: czAmount 100 and row amounts totalling 120 give label13 "120" and
                // label15 "20"; a total of 90 leaves label15 at 0.00.
                this.label13.Text = this.gridColumn_Amount.SummaryItem.SummaryValue.ToString();
                this.label15.Text = "0.00";
                if (cardTypeId == "10010")
                {
                    if (Convert.ToDecimal(this.label13.Text) > Convert.ToDecimal(cardAmount.Text))
                    {
                        this.label15.Text = (Convert.ToDecimal(this.label13.Text) - Convert.ToDecimal(cardAmount.Text)).ToString();
                    }
                }
                else
                {
                    if (Convert.ToDecimal(this.label13.Text) > Convert.ToDecimal(czAmount.Text))
                    {
                        this.label15.Text = (Convert.ToDecimal(this.label13.Text) - Convert.ToDecimal(czAmount.Text)).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the keypad for entering the top-up amount.
        /// </summary>
        private void czAmount_Click(object sender, EventArgs e)
        {
            panel1.Visible = true;
        }

        /// <summary>
        /// Starts a new reader poll.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            confirmBtn_Click(sender, e);
        }

        /// <summary>
        /// On Enter, the typed or swiped text is trimmed to at most 13 characters, with any leading
        /// ';' dropped first. Example: ";1234567890123?" becomes "1234567890123". The method then
        /// clears the card and member boxes and looks the number up. Its result is ignored, so
        /// unlike the other lookup paths the box stays editable.
        /// </summary>
        private void cardId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!string.IsNullOrEmpty(cardId.Text.Trim()))
                {
                    if (cardId.Text[0].ToString().Equals(";"))
                    {
                        if (cardId.Text.Length >= 14)
                        {
                            cardId.Text = cardId.Text.Substring(1,13);
                        }
                        else
                        {
                            cardId.Text = cardId.Text.Substring(1, cardId.Text.Length - 1);
                        }
                    }
                    else
                    {
                        if (cardId.Text.Length >= 13)
                        {
                            cardId.Text = cardId.Text.Substring(0,13);
                        }
                        else
                        {
                            // Keeps the whole text; the length is already under 13.
                            cardId.Text = cardId.Text.Substring(0, cardId.Text.Length);
                        }
                    }

                    // Clears the shown values so a failed lookup does not leave the previous
                    // card's data on screen; the indicators and cardTypeId are not reset here.
                    cardType.Text = "";
                    cardAmount.Text = "";
                    partyId.Text = "";
                    userName.Text = "";
                    telNum.Text = "";

                    queryCardStatus(cardId.Text.Trim());
                }
            }
        }
    }
}
