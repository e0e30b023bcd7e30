using System;
using PosCommons.CommonMethod;
using PosCommons.Model.Commons;
using PosCommons.NetWork;

namespace PosCommons.Card
{
    public static class GetCardData
    {
        /// <summary>
        /// 向后台查询卡状态; 后台无法连接时 status 为 "-1"
        /// </summary>
        public static ResponseModel queryCardStatus(CardsParam cardsParam)
        {
            try
            {
                string url = SystemCommon.getStringSystemParam("RESTFUL_URL") + "valueCard/status";
                string result = RestClient.post(url, "jsonStr=" + JsonTools.SerializeObject(cardsParam));
                return JsonTools.DeserializeObject<ResponseModel>(result);
            }
            catch (Exception)
            {
                ResponseModel model = new ResponseModel();
                model.status = "-1";
                return model;
            }
        }
    }
}
