namespace PosCommons.Model
{
    public class ReturnBaseModel
    {
        /// <summary>
        /// S 成功, F 失败
        /// </summary>
        public string flag { get; set; }
        public string msg { get; set; }
    }

    /// <summary>
    /// 提交给后台 web service 的 SQL
    /// </summary>
    public class Sql<T>
    {
        public Sql(T sql)
        {
            this.sql = sql;
        }

        public T sql { get; set; }
    }

    public class DllConstantModel
    {
        public string CONSTANT_VALUE { get; set; }
    }
}
