using System.Collections.Generic;

namespace PosCommons.Model.Commons
{
    /// <summary>
    /// 卡和持卡人, 激活和会员开通时提交
    /// </summary>
    public class CardInfo
    {
        public string cardId { get; set; }
        public string userName { get; set; }
        public string phoneMobile { get; set; }
        public string status { get; set; }
        public string memberId { get; set; }
        public string productStoreId { get; set; }
    }

    public class ActiveResult
    {
        public string status { get; set; }
    }

    /// <summary>
    /// 充值明细
    /// </summary>
    public class DTL
    {
        public string cardId { get; set; }
        public string productStoreId { get; set; }
        public string createId { get; set; }
        public string prePaid { get; set; }
        public string preNumber { get; set; }
        public string type { get; set; }
        public string amount { get; set; }
    }

    public class JsonStr
    {
        public List<DTL> dtl { get; set; }
    }

    public class CurrentResponseModel
    {
        public string status { get; set; }
        public JsonOut jsonOut { get; set; }

        public class JsonOut
        {
            public CurrentData data { get; set; }
        }

        public class CurrentData
        {
            public decimal cashAmount { get; set; }
            public decimal cashAmount1 { get; set; }
            public decimal rebateAmount1 { get; set; }
        }
    }

    public class CardsParam
    {
        public string cardId { get; set; }
    }

    public class ResponseModel
    {
        public string status { get; set; }
        public JsonOut jsonOut { get; set; }

        public class JsonOut
        {
            public List<CardData> data { get; set; }
        }

        public class CardData
        {
            public string description { get; set; }
            public string statusId { get; set; }
            public string cashAmount { get; set; }
            public string name { get; set; }
            public string partyId { get; set; }
            public string mobileNo { get; set; }
            public string cardTypeId { get; set; }
        }
    }
}
