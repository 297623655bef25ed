// Stand-in for the U8 middleware WCF service MWService (Query, Comit, Query2, Comit2, Query3, Comit3),
// which is not part of the project. A plain SOAP 1.1 server on HttpListener, written from the client in
// 001 MWService.cs (actions "http://tempuri.org/IMWService/<op>", XmlSerializer bodies in the
// http://tempuri.org/ namespace, DataTable/DataSet written by their own XML form).
// It answers from what it is sent and keeps its data in memory while it runs:
// - a table named "Login" (columns usr, pwd) gets a new token when usr/pwd is in the account list below,
//   else an empty reply;
// - any other table sent to Comit/Comit2/Comit3 is kept under its name (rows are added) and answered
//   "OK" (Comit2/Comit3: { "OK", number of rows kept });
// - Query/Query2/Query3 answer the kept rows of the asked type (an empty table when none are kept);
//   a non-empty cond keeps only the rows where some column equals it (Query3: every non-empty cond).
// It has no U8 database and none of the real service's business rules.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MWService.StandIn
{
    public sealed class MWServiceStandIn : IDisposable
    {
        public const string Ns = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ActionPrefix = "http://tempuri.org/IMWService/";

        /// <summary>The accounts a Login table is checked against (user, password).</summary>
        private static readonly Dictionary<string, string> Accounts = new Dictionary<string, string>
        {
            { "demo", "demo" },
        };

        private readonly HttpListener listener = new HttpListener();
        private readonly string path;
        private readonly Dictionary<string, DataTable> kept = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private readonly Thread loop;

        private MWServiceStandIn(string baseAddress)
        {
            var uri = new Uri(baseAddress);
            path = uri.AbsolutePath.TrimEnd('/');
            listener.Prefixes.Add(uri.Scheme + "://" + uri.Authority + "/");
            listener.Start();
            loop = new Thread(Run) { IsBackground = true, Name = "MWServiceStandIn" };
            loop.Start();
        }

        /// <summary>Starts serving at the address, e.g. http://127.0.0.1:18081/MWService.svc; Dispose stops it.</summary>
        public static MWServiceStandIn Start(string baseAddress)
        {
            return new MWServiceStandIn(baseAddress);
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        private void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                if (context.Request.HttpMethod != "POST" ||
                    !string.Equals(context.Request.Url.AbsolutePath.TrimEnd('/'), path, StringComparison.OrdinalIgnoreCase))
                {
                    response.StatusCode = 404;
                    return;
                }
                XDocument request;
                using (var reader = XmlReader.Create(context.Request.InputStream))
                    request = XDocument.Load(reader);
                string reply;
                try
                {
                    reply = Dispatch(request, context.Request.Headers["SOAPAction"]);
                    response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    // Every failure is answered with the exception's own message, including one
                    // raised while the call is handled. A WCF service by default hides the message
                    // of an unhandled exception behind a generic fault text.
                    reply = Envelope(new XElement(XName.Get("Fault", SoapNs),
                        new XElement("faultcode", "s:Client"),
                        new XElement("faultstring", ex.Message)).ToString(SaveOptions.DisableFormatting));
                    response.StatusCode = 500;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                response.ContentType = "text/xml; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception)
            {
                response.StatusCode = 500;
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        private string Dispatch(XDocument request, string soapAction)
        {
            XElement body = request.Root == null ? null : request.Root.Element(XName.Get("Body", SoapNs));
            XElement call = body == null ? null : body.Elements().FirstOrDefault();
            if (call == null || call.Name.NamespaceName != Ns)
                throw new InvalidOperationException("No MWService call in the SOAP body.");
            string op = call.Name.LocalName;
            if (!string.IsNullOrEmpty(soapAction) && soapAction.Trim('"') != ActionPrefix + op)
                throw new InvalidOperationException("SOAPAction " + soapAction + " does not match " + op + ".");

            switch (op)
            {
                case "Query":
                {
                    var q = Read<QueryIn>(call);
                    return Write(new QueryOut { QueryResult = Select(q.type, Conditions(q.cond)) });
                }
                case "Query2":
                {
                    var q = Read<Query2In>(call);
                    return Write(new Query2Out { Query2Result = Select(q.type, Conditions(q.cond)) });
                }
                case "Query3":
                {
                    var q = Read<Query3In>(call);
                    var ds = new DataSet(q.type);
                    ds.Tables.Add(Select(q.type, Conditions(q.cond)));
                    return Write(new Query3Out { Query3Result = ds });
                }
                case "Comit":
                    return Write(new ComitOut { ComitResult = Take(Read<ComitIn>(call).table) });
                case "Comit2":
                    return Write(new Comit2Out { Comit2Result = TakeAll(new[] { Read<Comit2In>(call).table }) });
                case "Comit3":
                {
                    DataSet ds = Read<Comit3In>(call).ds;
                    return Write(new Comit3Out { Comit3Result = TakeAll(ds == null ? new DataTable[0] : ds.Tables.Cast<DataTable>().ToArray()) });
                }
                default:
                    throw new InvalidOperationException("Unknown operation " + op + ".");
            }
        }

        private static string[] Conditions(params string[] cond)
        {
            return (cond ?? new string[0]).Where(c => !string.IsNullOrEmpty(c)).Select(c => c.Trim()).ToArray();
        }

        /// <summary>The kept rows of the type where every condition equals some column.</summary>
        private DataTable Select(string type, string[] cond)
        {
            if (string.IsNullOrEmpty(type)) throw new InvalidOperationException("No query type.");
            lock (kept)
            {
                DataTable table;
                if (!kept.TryGetValue(type, out table)) return new DataTable(type);
                DataTable result = table.Clone();
                foreach (DataRow row in table.Rows)
                {
                    if (cond.All(c => row.ItemArray.Any(v => v != null && v != DBNull.Value && Convert.ToString(v).Trim() == c)))
                        result.ImportRow(row);
                }
                result.AcceptChanges();
                return result;
            }
        }

        /// <summary>A Login table is checked; any other is kept under its name. Returns the reply text.</summary>
        private string Take(DataTable table)
        {
            if (table == null || string.IsNullOrEmpty(table.TableName)) throw new InvalidOperationException("No table sent.");
            if (string.Equals(table.TableName, "Login", StringComparison.OrdinalIgnoreCase))
                return Login(table);
            lock (kept)
            {
                DataTable store;
                if (!kept.TryGetValue(table.TableName, out store))
                {
                    store = table.Clone();
                    kept.Add(table.TableName, store);
                }
                store.Merge(table, false, MissingSchemaAction.Add);
                store.AcceptChanges();
            }
            return "OK";
        }

        private string[] TakeAll(DataTable[] tables)
        {
            int rows = 0;
            foreach (DataTable table in tables)
            {
                string reply = Take(table);
                if (reply != "OK") return new[] { reply };
                rows += table.Rows.Count;
            }
            return new[] { "OK", rows.ToString() };
        }

        private static string Login(DataTable table)
        {
            if (table.Rows.Count == 0 || !table.Columns.Contains("usr") || !table.Columns.Contains("pwd")) return "";
            string usr = Convert.ToString(table.Rows[0]["usr"]);
            string pwd = Convert.ToString(table.Rows[0]["pwd"]);
            string known;
            if (usr != null && Accounts.TryGetValue(usr, out known) && known == pwd)
                return Guid.NewGuid().ToString("N");
            return "";
        }

        private static T Read<T>(XElement call)
        {
            using (XmlReader reader = call.CreateReader())
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        private static string Write<T>(T reply)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(T)).Serialize(writer, reply);
            return Envelope(text.ToString());
        }

        private static string Envelope(string bodyContent)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"" + SoapNs + "\"><s:Body>" +
                   bodyContent + "</s:Body></s:Envelope>";
        }

        // The message bodies, in the form the client writes and reads them.
        [XmlRoot("Query", Namespace = Ns)]
        public class QueryIn
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public string type;
            [XmlElement(Order = 1, Namespace = Ns, IsNullable = true)] public string cond;
        }

        [XmlRoot("QueryResponse", Namespace = Ns)]
        public class QueryOut
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataTable QueryResult;
        }

        [XmlRoot("Query2", Namespace = Ns)]
        public class Query2In
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public string type;
            [XmlElement(Order = 1, Namespace = Ns, IsNullable = true)] public string cond;
        }

        [XmlRoot("Query2Response", Namespace = Ns)]
        public class Query2Out
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataTable Query2Result;
        }

        [XmlRoot("Query3", Namespace = Ns)]
        public class Query3In
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public string type;
            [XmlArray(Order = 1, Namespace = Ns, IsNullable = true)]
            [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
            public string[] cond;
        }

        [XmlRoot("Query3Response", Namespace = Ns)]
        public class Query3Out
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataSet Query3Result;
        }

        [XmlRoot("Comit", Namespace = Ns)]
        public class ComitIn
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataTable table;
        }

        [XmlRoot("ComitResponse", Namespace = Ns)]
        public class ComitOut
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public string ComitResult;
        }

        [XmlRoot("Comit2", Namespace = Ns)]
        public class Comit2In
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataTable table;
        }

        [XmlRoot("Comit2Response", Namespace = Ns)]
        public class Comit2Out
        {
            [XmlArray(Order = 0, Namespace = Ns, IsNullable = true)]
            [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
            public string[] Comit2Result;
        }

        [XmlRoot("Comit3", Namespace = Ns)]
        public class Comit3In
        {
            [XmlElement(Order = 0, Namespace = Ns, IsNullable = true)] public DataSet ds;
        }

        [XmlRoot("Comit3Response", Namespace = Ns)]
        public class Comit3Out
        {
            [XmlArray(Order = 0, Namespace = Ns, IsNullable = true)]
            [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
            public string[] Comit3Result;
        }
    }
}
