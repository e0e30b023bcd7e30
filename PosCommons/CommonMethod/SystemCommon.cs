using System;
using System.IO;

namespace PosCommons.CommonMethod
{
    /// <summary>
    /// 系统参数, 读自程序目录下的 SystemParam.ini (每行 名称=值)
    /// </summary>
    public static class SystemCommon
    {
        public static string getStringSystemParam(string name)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemParam.ini");
            foreach (string line in File.ReadAllLines(file))
            {
                int split = line.IndexOf('=');
                if (split > 0 && !line.StartsWith("#") && line.Substring(0, split).Trim() == name)
                {
                    return line.Substring(split + 1).Trim();
                }
            }
            return null;
        }
    }
}
