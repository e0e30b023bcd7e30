/*
 * Static entry points for card data. Each method creates a fresh DbDAL and passes its arguments,
 * including the ref result, straight through. No state is kept between calls, and the
 * ReturnBaseModel flag ("S" or "F") and its message come from the data layer unchanged. Callers
 * must check that flag before reading the ref list or model.
 */
#region using
using PosCommons.Model;
using System.Collections.Generic;
using Card.Model;
using PosCommons.Model.ProductModel;
#endregion

namespace Card.BLL
{
    /// <summary>
    /// 数据库类
    /// </summary>
    public class DbBLL
    {
        /// <summary>
        /// 根据卡号读取卡信息
        /// </summary>
        public static ReturnBaseModel GetCardById(string cardId, ref List<CardModel> list)
        {
            // A new DbDAL per call is enough because DbDAL holds no fields.
            DLL.DbDAL dal = new DLL.DbDAL();
            return dal.GetCardById(cardId, ref list);
        }
        /// <summary>
        /// 读取储帐卡充值信息
        /// </summary>
        public static ReturnBaseModel CardRechargeData(string startTime, string endTime, string productStoreId, string createUserId, string type, string valueCardId, ref List<ValueCardCurrentModel> list)
        {
            DLL.DbDAL dal = new DLL.DbDAL();
            return dal.CardRechargeData(startTime, endTime, productStoreId, createUserId, type, valueCardId, ref list);
        }
        /// <summary>
        /// 读取付款类型
        /// </summary>
        public static ReturnBaseModel PaymentMethodType(ref List<PayMethods> list)
        {
            DLL.DbDAL dal = new DLL.DbDAL();
            return dal.PaymentMethodType(ref list);
        }
        /// <summary>
        /// 读取控制项
        /// </summary>
        public static ReturnBaseModel DllControl(string productStoreId, string type, ref DllConstantModel model)
        {
            DLL.DbDAL dal = new DLL.DbDAL();
            return dal.DllControl(productStoreId, type, ref model);
        }
    }
}
