using System.Net;
using System.Text;

namespace PosCommons.NetWork
{
    public static class RestClient
    {
        /// <summary>
        /// POST 表单内容, 返回应答文本
        /// </summary>
        public static string post(string url, string body)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded; charset=utf-8";
                return client.UploadString(url, body);
            }
        }
    }
}
