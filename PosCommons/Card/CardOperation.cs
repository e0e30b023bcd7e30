using PosCommons.CommonMethod;

namespace PosCommons.Card
{
    public static class CardOperation
    {
        /// <summary>
        /// 读卡: 返回卡号; 读卡器上没有卡时返回"寻卡失败"; 读卡器无法读取时返回 null
        /// </summary>
        public static string ReadCard()
        {
            string cardId = CardReader.Reader.Read(SystemCommon.getStringSystemParam("CARD_READER"));
            if (cardId == null)
            {
                return null;
            }
            return cardId.Length == 0 ? "寻卡失败" : cardId;
        }
    }
}
