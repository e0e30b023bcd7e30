// Stand-in for the back-office server that the till talks to over HTTP. It serves the calls the Card
// program makes, on its own PostgreSQL database (backoffice.sql beside this file):
//   valueCard/status, valueCard/activity, valueCard/current, valueCard/member  (form body jsonStr=...)
//   .../findDataBySql/findDataBySql  (the web service: runs the SQL it is sent, answers the rows)
// Usage: BackOffice.exe <listen prefix, e.g. http://127.0.0.1:8090/> <Npgsql connection string>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace BackOffice
{
    public static class Program
    {
        static string connectionString;

        public static void Main(string[] args)
        {
            connectionString = args[1];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("back office listening on " + args[0]);
            while (true)
            {
                Handle(listener.GetContext());
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            int code = 200;
            object answer;
            try
            {
                using (NpgsqlConnection db = new NpgsqlConnection(connectionString))
                {
                    db.Open();
                    if (path.EndsWith("/findDataBySql"))
                        answer = Query(db, (string)JObject.Parse(body)["sql"]);
                    else if (path.EndsWith("/valueCard/status"))
                        answer = Status(db, Form(body));
                    else if (path.EndsWith("/valueCard/activity"))
                        answer = Activity(db, Form(body));
                    else if (path.EndsWith("/valueCard/current"))
                        answer = Current(db, Form(body));
                    else if (path.EndsWith("/valueCard/member"))
                        answer = Member(db, Form(body));
                    else
                    {
                        code = 404;
                        answer = "no such service: " + path;
                    }
                }
            }
            catch (Exception ex)
            {
                code = 500;
                answer = ex.Message;
            }
            Console.WriteLine(code + " " + path);
            byte[] bytes = Encoding.UTF8.GetBytes(answer as string ?? JsonConvert.SerializeObject(answer));
            context.Response.StatusCode = code;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static JObject Form(string body)
        {
            return JObject.Parse(HttpUtility.ParseQueryString(body)["jsonStr"]);
        }

        /// <summary>Runs sql with values as @p0, @p1, ...; answers the rows keyed by column name.</summary>
        static List<Dictionary<string, object>> Query(NpgsqlConnection db, string sql, params object[] values)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (NpgsqlCommand command = Command(db, sql, values))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    rows.Add(row);
                }
            }
            return rows;
        }

        static int Execute(NpgsqlConnection db, string sql, params object[] values)
        {
            using (NpgsqlCommand command = Command(db, sql, values))
                return command.ExecuteNonQuery();
        }

        static NpgsqlCommand Command(NpgsqlConnection db, string sql, object[] values)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, db);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        static object Status(NpgsqlConnection db, JObject card)
        {
            var data = Query(db, @"SELECT CT.DESCRIPTION, VC.STATUS_ID, VC.CASH_AMOUNT, VC.NAME, VC.PARTY_ID, VC.MOBILE_NO, VC.CARD_TYPE_ID
                FROM VALUE_CARD VC LEFT JOIN CARD_TYPE CT ON CT.CARD_TYPE_ID = VC.CARD_TYPE_ID WHERE VC.VALUE_CARD_ID = @p0", (string)card["cardId"])
                .Select(r => new
                {
                    description = r["description"],
                    statusId = r["status_id"],
                    cashAmount = Convert.ToString(r["cash_amount"]),
                    name = r["name"],
                    partyId = r["party_id"],
                    mobileNo = r["mobile_no"],
                    cardTypeId = r["card_type_id"]
                }).ToList();
            return new { status = "0", jsonOut = new { data } };
        }

        static object Activity(NpgsqlConnection db, JObject card)
        {
            int updated = Execute(db, @"UPDATE VALUE_CARD SET STATUS_ID = 'Y', NAME = @p1, MOBILE_NO = @p2, PARTY_ID = NULLIF(@p3, ''), PRODUCT_STORE_ID = @p4
                WHERE VALUE_CARD_ID = @p0", (string)card["cardId"], (string)card["userName"], (string)card["phoneMobile"], (string)card["memberId"], (string)card["productStoreId"]);
            return new { status = updated == 1 ? "0" : "1" };
        }

        /// <summary>One ledger row per line; type C adds the amount to the card's cash, type S records a sale.</summary>
        static object Current(NpgsqlConnection db, JObject request)
        {
            using (NpgsqlTransaction transaction = db.BeginTransaction())
            {
                decimal cashAmount = 0, cashAmount1 = 0;
                bool first = true;
                foreach (JToken line in request["dtl"])
                {
                    var card = Query(db, "SELECT CASH_AMOUNT FROM VALUE_CARD WHERE VALUE_CARD_ID = @p0 FOR UPDATE", (string)line["cardId"]);
                    if (card.Count == 0) return new { status = "1" };
                    if (first) cashAmount = Convert.ToDecimal(card[0]["cash_amount"] ?? 0m);
                    first = false;
                    decimal amount = Convert.ToDecimal((string)line["amount"], System.Globalization.CultureInfo.InvariantCulture);
                    Execute(db, @"INSERT INTO VALUE_CARD_CURRENT (DOC_ID, VALUE_CARD_ID, PRODUCT_STORE_ID, CREATE_ID, PRE_PAID, PRE_NUMBER, ATTR_NAME2, CASH_AMOUNT1, REBATE_AMOUNT1, STATUS_ID, CREATED_STAMP, POSTING_DATE)
                        VALUES ('D' || nextval('DOC_SEQ'), @p0, @p1, @p2, @p3, @p4, @p5, @p6, 0, 'Y', LOCALTIMESTAMP, CURRENT_DATE)",
                        (string)line["cardId"], (string)line["productStoreId"], (string)line["createId"], (string)line["prePaid"], (string)line["preNumber"], (string)line["type"], amount);
                    if ((string)line["type"] == "C")
                    {
                        Execute(db, "UPDATE VALUE_CARD SET CASH_AMOUNT = COALESCE(CASH_AMOUNT, 0) + @p1 WHERE VALUE_CARD_ID = @p0", (string)line["cardId"], amount);
                        cashAmount1 += amount;
                    }
                }
                transaction.Commit();
                return new { status = "0", jsonOut = new { data = new { cashAmount, cashAmount1, rebateAmount1 = 0m } } };
            }
        }

        static object Member(NpgsqlConnection db, JObject member)
        {
            var person = Query(db, "INSERT INTO PERSON (PARTY_ID, FIRST_NAME, MOBILE_NO) VALUES ('M' || nextval('PARTY_SEQ'), @p0, @p1) RETURNING PARTY_ID",
                (string)member["userName"], (string)member["phoneMobile"]);
            return new { status = "0", memberId = person[0]["party_id"] };
        }
    }
}
