/*
 * Tests the helper classes that need no database. DataHelper turns objects into a DataTable and
 * maps status codes to messages. AutoUpdateCommon compares a server file list with the local one,
 * deletes files the server dropped, and copies the listed files into the program folder.
 * XmlControl edits an XML file, saves it, and reads it back. The temporary files and folders are
 * deleted in finally blocks, because the updater works in the real program folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Common.XML;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>001's helpers: DataHelper's table and messages, the auto-update lists and copy, XmlControl on a file.</summary>
    public class HelperTests
    {
        /// <summary>
        /// Public, so that CopyToDataTable can read its properties; Qty is a plain int.
        /// </summary>
        public class Line
        {
            public string Code { get; set; }
            public int Qty { get; set; }
        }

        static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), "helper-" + Guid.NewGuid().ToString("N") + ".xml");
        }

        [Fact]
        public void DataHelperTurnsItemsIntoRowsAndCodesIntoMessages()
        {
            // The columns follow the properties in order and keep their types; a null string
            // becomes DBNull.
            DataTable dt = DataHelper.CopyToDataTable(new[] { new Line { Code = "M1", Qty = 3 }, new Line { Qty = 5 } });
            Assert.Equal(new[] { "Code", "Qty" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(int), dt.Columns["Qty"].DataType);
            Assert.Equal(new object[] { "M1", DBNull.Value }, dt.Rows.Cast<DataRow>().Select(r => r["Code"]));
            Assert.Equal(new object[] { 3, 5 }, dt.Rows.Cast<DataRow>().Select(r => r["Qty"]));
            // A nullable int column takes 3, and null becomes DBNull.
            Assert.Equal(new object[] { 3, DBNull.Value }, DataHelper.CopyToDataTable(new[] { new { Qty = (int?)3 }, new { Qty = (int?)null } }).Rows.Cast<DataRow>().Select(r => r["Qty"]));

            // A known code maps to its message; ReturnValue hands back an unknown code unchanged.
            Assert.Equal("存在已出库产品", DataHelper.ReturnValue("E_OUT"));
            Assert.Equal("E_NEW", DataHelper.ReturnValue("E_NEW"));
            Assert.Equal("周装箱SN不存在", DataHelper.GetErrorMsg("E_BOX"));
            // GetErrorMsg wraps an unknown code in a fixed text that names the code.
            Assert.Equal("服务器返回其他错误(E_NEW)", DataHelper.GetErrorMsg("E_NEW"));
            Assert.Equal("后焊已上架", DataHelper.GetSPStatus("SSU"));
            // An empty status and an unknown status each get their own fixed text.
            Assert.Equal("空", DataHelper.GetSPStatus(""));
            Assert.Equal("未知状态", DataHelper.GetSPStatus("E_NEW"));
        }

        [Fact]
        public void AutoUpdateListsTheFilesToFetchAndDeletesThoseTheServerDropped()
        {
            // A random suffix keeps the file names unique, because they are written into the
            // shared program folder.
            string u = Guid.NewGuid().ToString("N").Substring(0, 8);
            string server = TempFile(), local = TempFile();
            // On the server a is at 1.1, b is at 2.0A, new is added, and a "..\" name is listed.
            File.WriteAllText(server, "<Update><Files><File Name=\"a" + u + ".dll\" Ver=\"1.1\" /><File Name=\"b" + u + ".dll\" Ver=\"2.0A\" />"
                + "<File Name=\"new" + u + ".dll\" Ver=\"1\" /><File Name=\"..\\up" + u + ".dll\" Ver=\"1\" /></Files></Update>");
            // The local b differs from the server's only by a leading space and letter case, so it
            // counts as unchanged; old is missing from the server list.
            File.WriteAllText(local, "<Update><Files><File Name=\"a" + u + ".dll\" Ver=\"1.0\" /><File Name=\"b" + u + ".dll\" Ver=\" 2.0a\" />"
                + "<File Name=\"old" + u + ".dll\" Ver=\"1\" /></Files></Update>");
            var updater = new AutoUpdateCommon();
            string oldFile = updater.CurrentPath + "\\old" + u + ".dll";
            // The file of the dropped entry is created in the program folder, so its deletion can
            // be observed.
            File.WriteAllText(oldFile, "old");
            try
            {
                Dictionary<string, string> serverFiles = updater.ReadAutoUpdateNode(server);
                Assert.Equal("2.0A", serverFiles["b" + u + ".dll"]);
                // CompareListRule gives the items found in only one of the two lists: the first
                // list's items, then the second's.
                Assert.Equal(new[] { "a", "c" }, AutoUpdateCommon.CompareListRule(new List<string> { "a", "b" }, new List<string> { "b", "c" }));

                // Builds the list of files to fetch and deletes the local files the server
                // dropped.
                List<string> toFetch = updater.CheckAutoUpdateList(serverFiles, updater.ReadAutoUpdateNode(local));
                // New on the server, then a changed version; "..\" names are never touched.
                Assert.Equal(new[] { "new" + u + ".dll", "a" + u + ".dll" }, toFetch);
                Assert.False(File.Exists(oldFile));
                // IsKill is set once an update is found.
                Assert.True(updater.IsKill);

                // No local list (a missing file) means no update.
                Assert.Empty(updater.CheckAutoUpdateList(serverFiles, updater.ReadAutoUpdateNode(local + ".none")));
            }
            finally
            {
                File.Delete(server);
                File.Delete(local);
                File.Delete(oldFile);
            }
        }

        [Fact]
        public void DownloadCopiesTheListedFilesIntoTheProgramFolder()
        {
            string u = Guid.NewGuid().ToString("N").Substring(0, 8);
            // A temporary folder plays the server's file share.
            string server = Path.Combine(Path.GetTempPath(), "pda-" + u);
            string[] names = { "app" + u + ".exe", "lib" + u + ".dll" };
            var updater = new AutoUpdateCommon();
            Directory.CreateDirectory(server);
            File.WriteAllText(server + "\\" + names[0], "app v2");
            File.WriteAllText(server + "\\" + names[1], "lib v2");
            // An older copy in the program folder shows that the download overwrites it.
            File.WriteAllText(updater.CurrentPath + "\\" + names[0], "app v1");
            try
            {
                // The "..\" name is skipped (it has no source to copy).
                updater.DownLoadAppDLL(new List<string> { names[0], names[1], "..\\up" + u + ".dll" }, server);

                Assert.Equal("app v2", File.ReadAllText(updater.CurrentPath + "\\" + names[0]));
                Assert.Equal("lib v2", File.ReadAllText(updater.CurrentPath + "\\" + names[1]));
            }
            finally
            {
                foreach (string name in names)
                {
                    File.Delete(server + "\\" + name);
                    File.Delete(updater.CurrentPath + "\\" + name);
                }
                // The files are deleted first, because this Directory.Delete overload removes only
                // an empty folder.
                Directory.Delete(server);
            }
        }

        [Fact]
        public void XmlControlEditsAndSavesTheFileAtItsPath()
        {
            string path = TempFile();
            File.WriteAllText(path, "<Config><Printers><Printer Name=\"P1\" Copies=\"2\" /><Printer Name=\"P2\" Copies=\"1\" /></Printers>"
                + "<Server>srv1</Server><Empty /></Config>");
            try
            {
                var xml = new XmlControl(path, false);
                xml.InsertElement("/Config/Printers", "Printer", new[] { "Name", "Copies" }, new[] { "P3", "4" });
                // XPath positions start at 1, so this deletes P1, which is still first after P3
                // was appended.
                xml.Delete("/Config/Printers/Printer[1]");
                xml.Replace("/Config/Server", "srv2");
                // Adds a Port attribute to Server beside its replaced text.
                xml.SetNodeAttribute("/Config/Server", "Port", "81");
                // Creates Users under Config with one User child whose text is u1.
                xml.InsertNode("/Config", "Users", "User", "u1");
                // The edits reach the file only here; the second XmlControl reads what was saved.
                xml.Save();

                var reread = new XmlControl(path, false);
                // Each Printer becomes a row, and its attributes become the columns.
                DataView printers = reread.GetDataView("/Config/Printers");
                Assert.Equal(new[] { "P2", "P3" }, printers.Cast<DataRowView>().Select(r => r["Name"]));
                Assert.Equal(new[] { "1", "4" }, printers.Cast<DataRowView>().Select(r => r["Copies"]));
                string port = null, user = null;
                reread.GetNodeAttribute("/Config/Server", "Port", ref port);
                // A missing attribute comes back as an empty string, not null.
                reread.GetNodeAttribute("/Config/Server", "User", ref user);
                Assert.Equal("81", port);
                Assert.Equal("", user);
                // The file is also read with XDocument, apart from XmlControl, to confirm what
                // Save wrote.
                Assert.Equal("srv2", System.Xml.Linq.XDocument.Load(path).Root.Element("Server").Value);
                Assert.Equal("u1", System.Xml.Linq.XDocument.Load(path).Root.Element("Users").Element("User").Value);
                // A node with nothing to make a table from gives no view.
                Assert.Null(reread.GetDataView("/Config/Empty"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
