/*
 * Builds a new SQLite database, starts the MWServiceStandIn and WebServiceExStandIn hosts, then
 * makes one round trip through each layer. The database file comes from the CONNECTION_STRING
 * setting and is created from schema.sql. The round trips are a warehouse saved and read back
 * through the DAL, a login and a bill commit through WcfManager, and a plan saved and loaded
 * through RemoterServer.Service. Both hosts are opened in using blocks, so they are disposed when
 * the three jobs end, even if one of them throws.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using melvinor.mes.dal;
using melvinor.mes.web.service.reference;
using Mono.Data.Sqlite;
using MWService.StandIn;
using WebServiceEx.StandIn;

namespace melvinor.mes.Example
{
    /// <summary>
    /// Does the hosts' part and no more: a fresh SQLite file from schema.sql for every database
    /// setting, the stand-ins of the U8 middleware and the MES web service on 127.0.0.1, then one
    /// job of each part.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // Path.Combine returns the DataSource unchanged when it is already absolute, so only a
            // relative file name lands beside the executable.
            string db = Path.Combine(baseDir, new SqliteConnectionStringBuilder(ConfigurationManager.AppSettings["CONNECTION_STRING"]).DataSource);
            // Deleting the old file means each run starts from the schema alone, and rows from an
            // earlier run cannot mix with the ones written below.
            if (File.Exists(db))
                File.Delete(db);
            using (var conn = new SqliteConnection("Data Source=" + db))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                // The schema has to exist before any DAL call below, so it runs here and the
                // connection is disposed before either host starts.
                cmd.CommandText = File.ReadAllText(Path.Combine(baseDir, "schema.sql"));
                cmd.ExecuteNonQuery();
            }

            string webAddress = new Uri(ga.common.Utility.GetEndpointAddress(RemoterServer.EndPointName)).ToString();
            // With nested usings, the web service host is disposed before the middleware host.
            using (MWServiceStandIn.Start(U8Config.Instance.U8RemoteAddress))
            using (WebServiceExStandIn.Start(typeof(melvinor.mes.web.service.reference.Service.WebServiceExSoap), webAddress))
            {
                var warehouse = new BaWarehouseEx { Code = "WH01", Name = "成品仓", Added = true };
                warehouse.Save();
                // LoadByCode runs on a fresh object, and its result is what gets printed, so the
                // line shows what the database returned rather than the instance that was saved.
                BaWarehouseEx found = new BaWarehouseEx().LoadByCode("WH01");
                Console.WriteLine("DAL: warehouse WH01 saved and found by code: ID {0}, name {1}", found.ID, found.Name);

                WcfManager wcf = WcfManager.Instance;
                // C# evaluates arguments left to right, so UserLogin has run before
                // MWServiceClient.Token is read.
                Console.WriteLine("U8 middleware: login {0}, token {1}", wcf.UserLogin(), MWServiceClient.Token);
                // The table name SInBoard and its single BillNo row make up the whole bill handed
                // to Comit.
                var bill = new DataTable("SInBoard");
                bill.Columns.Add("BillNo", typeof(string));
                bill.Rows.Add("SI001");
                Console.WriteLine("U8 middleware: commit of SInBoard SI001 answered {0}", wcf.Comit(bill));

                RemoterServer.Service.PlMainProductPlanEx_SaveToDB(new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx { ID = "1", WorOrder = "WO-1" });
                // The plan is read back by the same ID "1" it was saved under, so the printed work
                // order is what the service returned for that ID.
                var plan = RemoterServer.Service.PlMainProductPlanEx_LoadByID("1");
                Console.WriteLine("Web service: plan 1 saved and loaded back: work order {0}", plan.WorOrder);
            }
        }
    }
}
