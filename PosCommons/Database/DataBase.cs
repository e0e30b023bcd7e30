using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Npgsql;
using PosCommons.CommonMethod;

namespace PosCommons.Database
{
    /// <summary>
    /// 收银台本地数据库 (PostgreSQL), 连接串取自系统参数 LOCAL_DB
    /// </summary>
    public class DataBase
    {
        readonly string connectionString = SystemCommon.getStringSystemParam("LOCAL_DB");

        public List<T> getModelList<T>(string sql, Dictionary<string, object> parameters) where T : new()
        {
            return Query<T>(sql, parameters.Select(p => new NpgsqlParameter(p.Key, p.Value ?? DBNull.Value)));
        }

        public List<T> GetDataSql<T>(string sql) where T : new()
        {
            return Query<T>(sql, Enumerable.Empty<NpgsqlParameter>());
        }

        public List<T> GetDataSql<T>(string sql, SqlParameter[] parameters) where T : new()
        {
            return Query<T>(sql, parameters.Select(p => new NpgsqlParameter(p.ParameterName.TrimStart('@'), p.Value ?? DBNull.Value)));
        }

        /// <summary>
        /// 执行查询, 每行生成一个 T; 列名与属性名比较时忽略大小写和下划线
        /// </summary>
        List<T> Query<T>(string sql, IEnumerable<NpgsqlParameter> parameters) where T : new()
        {
            List<T> list = new List<T>();
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters.ToArray());
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    PropertyInfo[] columns = new PropertyInfo[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        columns[i] = typeof(T).GetProperties().FirstOrDefault(p => p.CanWrite && Key(p.Name) == Key(reader.GetName(i)));
                    }
                    while (reader.Read())
                    {
                        T model = new T();
                        for (int i = 0; i < columns.Length; i++)
                        {
                            if (columns[i] != null && !reader.IsDBNull(i))
                            {
                                Type type = Nullable.GetUnderlyingType(columns[i].PropertyType) ?? columns[i].PropertyType;
                                columns[i].SetValue(model, Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture));
                            }
                        }
                        list.Add(model);
                    }
                }
            }
            return list;
        }

        static string Key(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }
    }
}
