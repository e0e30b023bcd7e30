/*
 * Reads card records, recharge history, payment methods and per-store control settings, and
 * reports each outcome as a ReturnBaseModel whose flag is "S" on success or "F" with a message.
 * Card and recharge lookups build SQL text with quoted literals passed through EscapeSql. They
 * send it to the findDataBySql web service, which fills the caller's ref list. Payment methods and
 * control settings are read through DataBase.GetDataSql instead. Every public method catches
 * exceptions and returns them as an "F" result, so callers see no throw and must check the flag
 * before using the ref output.
 */
#region using
using Card.Model;
using PosCommons.CommonMethod;
using PosCommons.Database;
using PosCommons.Model;
using PosCommons.Model.ProductModel;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
#endregion

namespace Card.DLL
{
    /// <summary>
    /// 数据库类
    /// </summary>
    public class DbDAL
    {
        /// <summary>
        /// 根据卡号读取卡信息
        /// </summary>
        public ReturnBaseModel GetCardById(string cardId, ref List<CardModel> list)
        {
            ReturnBaseModel returnModel = new ReturnBaseModel();
            try
            {
                // A null or empty card number is rejected before any query runs, and the caller's
                // list is left as it was passed.
                if (string.IsNullOrEmpty(cardId))
                {
                    returnModel.flag = "F";
                    returnModel.msg = "请输入卡号.";
                    return returnModel;
                }
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" SELECT VC.VALUE_CARD_ID,VC.CARD_TYPE_ID,CT.DESCRIPTION AS CARD_TYPE_NAME,P.INTEGRAL,P.TOTAL_INTEGRAL, ");
                strSql.Append(" VC.CASH_AMOUNT AS CURRENT_AMOUNT,VC.REBATE_AMOUNT AS OTHER_AMOUNT,VC.PASSWORD,VC.PARTY_ID, ");
                strSql.Append(" VC.STATUS_ID,VC.NAME,VC.MOBILE_NO AS TELEPHONE,CT.IS_PWD,CT.IS_CZ,VC.PRODUCT_STORE_ID,CT.REBATE_AMOUNT AS TYPE_REBATE_AMOUNT,CT.CASH_AMOUNT AS TYPE_CASH_AMOUNT,VC.EXPIRY_DATE ");
                strSql.Append(" FROM VALUE_CARD VC ");
                strSql.Append(" LEFT JOIN CARD_TYPE CT ON VC.CARD_TYPE_ID=CT.CARD_TYPE_ID ");
                strSql.Append(" LEFT JOIN PERSON P ON P.PARTY_ID=VC.PARTY_ID ");
                // WHERE 1=1 lets every condition start with AND. The card number is matched as
                // exact quoted text after EscapeSql doubles its single quotes.
                strSql.Append(" WHERE  1=1 AND VC.VALUE_CARD_ID='" + EscapeSql(cardId) + "' ");

                Sql<string> sql = new Sql<string>(strSql.ToString());
                // The service fills list by ref. Any return code other than RetCode.RET_CODE_SUCC
                // is reported as a failed query, and success does not depend on how many rows came
                // back.
                if (!DevMethod.getDataByWebService<Sql<string>, List<CardModel>>("findDataBySql", "findDataBySql", sql, ref list).Equals(RetCode.RET_CODE_SUCC))
                {
                    returnModel.flag = "F";
                    returnModel.msg = "查询失败.";
                    return returnModel;
                }
                returnModel.flag = "S";
                return returnModel;
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call, becomes an F result carrying
                // the exception text.
                returnModel.flag = "F";
                returnModel.msg = ex.Message;
                return returnModel;
            }
        }
        /// <summary>
        /// 读取储帐卡充值信息
        /// </summary>
        public ReturnBaseModel CardRechargeData(string startTime, string endTime, string productStoreId, string createUserId, string type, string valueCardId, ref List<ValueCardCurrentModel> list)
        {
            ReturnBaseModel returnModel = new ReturnBaseModel();
            try
            {
                StringBuilder strSql = new StringBuilder();
                // Aliases such as CREATED_STAMP AS CREATE_DATE name the columns after
                // ValueCardCurrentModel properties. That model derives AMOUNT and FIXED_AMOUNT by
                // summing the cash and rebate columns.
                strSql.Append(" SELECT VCC.DOC_ID,VCC.VALUE_CARD_ID,VCC.CREATE_ID,VCC.CREATED_STAMP AS CREATE_DATE, ");
                strSql.Append(" VCC.PRE_PAID,PMT.DESCRIPTION AS PAYMENT_METHOD_TYPE_NAME,VC.CARD_TYPE_ID, ");
                strSql.Append(" CT.DESCRIPTION AS CARD_TYPE_NAME,VCC.CASH_AMOUNT1,VCC.REBATE_AMOUNT1,CT.REBATE_AMOUNT AS TYPE_REBATE_AMOUNT,CT.CASH_AMOUNT AS TYPE_CASH_AMOUNT,VC.EXPIRY_DATE ");
                strSql.Append(" ,VCC.POSTING_DATE,P.FIRST_NAME AS CREATE_USER_NAME,PS.STORE_NAME ");
                strSql.Append(" FROM VALUE_CARD_CURRENT VCC ");
                // Every join is a LEFT JOIN, so a recharge row is kept even when its operator,
                // payment type, card, card type or store is missing. The matching fields then come
                // back null.
                strSql.Append(" LEFT JOIN PERSON P ON VCC.CREATE_ID=P.PARTY_ID ");
                strSql.Append(" LEFT JOIN PAYMENT_METHOD_TYPE PMT ON PMT.PAYMENT_METHOD_TYPE_ID=VCC.PRE_PAID ");
                strSql.Append(" LEFT JOIN VALUE_CARD VC ON VC.VALUE_CARD_ID=VCC.VALUE_CARD_ID ");
                strSql.Append(" LEFT JOIN CARD_TYPE CT ON CT.CARD_TYPE_ID=VC.CARD_TYPE_ID ");
                strSql.Append(" LEFT JOIN PRODUCT_STORE PS ON PS.PRODUCT_STORE_ID=VCC.PRODUCT_STORE_ID ");
                // The type condition is always added. A null type concatenates as no text, so it
                // compares ATTR_NAME2 with an empty literal.
                strSql.Append(" WHERE 1=1 AND VCC.ATTR_NAME2='" + EscapeSql(type) + "' ");
                // The filters below are added only for non-empty arguments, so leaving them all
                // empty returns every row of the given type.
                if (!string.IsNullOrEmpty(createUserId))
                {
                    strSql.Append(" AND VCC.CREATE_ID = '" + EscapeSql(createUserId) + "' ");
                }
                if (!string.IsNullOrEmpty(productStoreId))
                {
                    strSql.Append(" AND VCC.PRODUCT_STORE_ID = '" + EscapeSql(productStoreId) + "' ");
                }
                if (!string.IsNullOrEmpty(startTime))
                {
                    // The start time is inclusive and the end time exclusive, so adjoining ranges
                    // never count a row twice. Both strings must follow the YYYY-MM-DD HH24:MI:SS
                    // pattern that TO_DATE parses.
                    strSql.Append(" AND VCC.CREATED_STAMP >= TO_DATE('" + EscapeSql(startTime) + "','YYYY-MM-DD HH24:MI:SS') ");
                }
                if (!string.IsNullOrEmpty(endTime))
                {
                    strSql.Append(" AND VCC.CREATED_STAMP < TO_DATE('" + EscapeSql(endTime) + "','YYYY-MM-DD HH24:MI:SS') ");
                }
                if (!string.IsNullOrEmpty(type))
                {
                    // Only type K adds the status condition, which keeps rows whose STATUS_ID is
                    // null or Y. Other types ignore status.
                    if (type.Equals("K"))
                    {
                        strSql.Append(" AND (VCC.STATUS_ID IS NULL OR VCC.STATUS_ID='Y') ");
                    }
                }
                if (!string.IsNullOrEmpty(valueCardId))
                {
                    strSql.Append(" AND VCC.VALUE_CARD_ID='" + EscapeSql(valueCardId) + "' ");
                }
                strSql.Append(" ORDER BY VCC.CREATED_STAMP DESC ");
                Sql<string> sql = new Sql<string>(strSql.ToString());
                if (!DevMethod.getDataByWebService<Sql<string>, List<ValueCardCurrentModel>>("findDataBySql", "findDataBySql", sql, ref list).Equals(RetCode.RET_CODE_SUCC))
                {
                    returnModel.flag = "F";
                    returnModel.msg = "查询失败.";
                    return returnModel;
                }
                returnModel.flag = "S";
                return returnModel;
            }
            catch (Exception ex)
            {
                returnModel.flag = "F";
                returnModel.msg = ex.Message;
                return returnModel;
            }
        }
        /// <summary>
        /// 读取付款类型
        /// </summary>
        public ReturnBaseModel PaymentMethodType(ref List<PayMethods> list)
        {
            ReturnBaseModel returnModel = new ReturnBaseModel();
            try
            {
                // Unlike the card and recharge queries, this reads every payment method through
                // DataBase rather than the web service, with no filter.
                DataBase dataBase = new DataBase();
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" SELECT PAYMENT_METHOD_TYPE_ID AS paymentMethodTypeId ,DESCRIPTION AS description ");
                strSql.Append(" FROM PAYMENT_METHOD_TYPE ");
                // list is replaced only after GetDataSql returns, so on an exception the caller
                // keeps the list it passed in.
                list = dataBase.GetDataSql<PayMethods>(strSql.ToString());
                returnModel.flag = "S";
                return returnModel;
            }
            catch (Exception ex)
            {
                returnModel.flag = "F";
                returnModel.msg = ex.Message;
                return returnModel;
            }
        }
        /// <summary>
        /// 读取控制项
        /// </summary>
        public ReturnBaseModel DllControl(string productStoreId, string type, ref DllConstantModel model)
        {
            ReturnBaseModel returnModel = new ReturnBaseModel();
            try
            {
                //根据storeId和type读取控制项
                //读取不到 读取DEFAULT
                //还是读取不到  取消控制项
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" SELECT CONSTANT_VALUE ");
                strSql.Append(" FROM DLL_CONSTANT ");
                strSql.Append(" WHERE STORE_ID=@STORE_ID ");
                strSql.Append(" AND CONSTANT_NAME=@CONSTANT_NAME ");
                // Named parameters carry the store and constant name, so these values need no
                // quote escaping.
                SqlParameter[] parameter = new SqlParameter[] {
                    new SqlParameter("@STORE_ID",productStoreId),
                    new SqlParameter("@CONSTANT_NAME",type)
                };
                var dataBase = new DataBase();
                List<DllConstantModel> list = null;
                list = dataBase.GetDataSql<DllConstantModel>(strSql.ToString(), parameter);
                // Only the first row is used. A store row whose CONSTANT_VALUE is null or empty
                // falls back to DEFAULT just like an absent row. For example, a store row with an
                // empty value plus a DEFAULT row holding 1 yields the DEFAULT row.
                if (list != null && list.Count > 0)
                {
                    if (string.IsNullOrEmpty(list[0].CONSTANT_VALUE))
                    {
                        strSql.Clear();
                        strSql.Append(" SELECT CONSTANT_VALUE ");
                        strSql.Append(" FROM DLL_CONSTANT ");
                        strSql.Append(" WHERE STORE_ID=@STORE_ID ");
                        strSql.Append(" AND CONSTANT_NAME=@CONSTANT_NAME ");
                        // A new parameter array binds STORE_ID to the literal DEFAULT and keeps
                        // the same constant name.
                        parameter = new SqlParameter[] {
                        new SqlParameter("@STORE_ID","DEFAULT"),
                        new SqlParameter("@CONSTANT_NAME",type)
                    };
                        list = null;
                        list = dataBase.GetDataSql<DllConstantModel>(strSql.ToString(), parameter);
                        if (list != null && list.Count > 0)
                        {
                            // The DEFAULT row is taken even if its own CONSTANT_VALUE is empty; no
                            // further fallback follows.
                            model = list[0];
                        }
                        else
                        {
                            model = null;
                        }
                    }
                    else
                    {
                        model = list[0];
                    }
                }
                else
                {
                    // No row exists for the store, so the same DEFAULT lookup runs here.
                    strSql.Clear();
                    strSql.Append(" SELECT CONSTANT_VALUE ");
                    strSql.Append(" FROM DLL_CONSTANT ");
                    strSql.Append(" WHERE STORE_ID=@STORE_ID ");
                    strSql.Append(" AND CONSTANT_NAME=@CONSTANT_NAME ");
                    parameter = new SqlParameter[] {
                        new SqlParameter("@STORE_ID","DEFAULT"),
                        new SqlParameter("@CONSTANT_NAME",type)
                    };
                    list = null;
                    list = dataBase.GetDataSql<DllConstantModel>(strSql.ToString(), parameter);
                    if (list != null && list.Count > 0)
                    {
                        model = list[0];
                    }
                    else
                    {
                        model = null;
                    }
                }
                // Finding no setting still counts as success, returning flag S with model null.
                // Callers must therefore test model, not the flag, to learn whether a control
                // applies.
                returnModel.flag = "S";
                returnModel.msg = "操作成功.";
                return returnModel;
            }
            catch (Exception ex)
            {
                returnModel.flag = "F";
                returnModel.msg = ex.Message;
                return returnModel;
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps it inside the quoted SQL literal, so a'b becomes
            // a''b. Null stays null and then concatenates as no text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
