using System;
using PosCommons.NetWork;

namespace PosCommons.CommonMethod
{
    public static class RetCode
    {
        public const int RET_CODE_SUCC = 0;
        public const int RET_CODE_FAIL = -1;
    }

    public static class DevMethod
    {
        /// <summary>
        /// 调用后台 web service: 以 JSON 提交 request, 以应答填充 result; 应答有数据才返回 RET_CODE_SUCC
        /// </summary>
        public static int getDataByWebService<TIn, TOut>(string service, string method, TIn request, ref TOut result)
        {
            try
            {
                string url = SystemCommon.getStringSystemParam("WEBSERVICE_URL") + service + "/" + method;
                string answer = RestClient.post(url, JsonTools.SerializeObject(request));
                if (string.IsNullOrEmpty(answer))
                {
                    return RetCode.RET_CODE_FAIL;
                }
                result = JsonTools.DeserializeObject<TOut>(answer);
                return result == null ? RetCode.RET_CODE_FAIL : RetCode.RET_CODE_SUCC;
            }
            catch (Exception)
            {
                return RetCode.RET_CODE_FAIL;
            }
        }
    }
}
