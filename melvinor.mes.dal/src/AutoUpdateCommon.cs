/*
 * Compares a server file manifest with a local one and brings the program directory in line with
 * it. ReadAutoUpdateNode turns a manifest XML file into a name-to-version dictionary.
 * CheckAutoUpdateList takes the server and local dictionaries, deletes local files whose name
 * appears in only one of them, and returns the names to fetch; it also removes entries from the
 * local dictionary. DownLoadAppDLL then copies those names from a source folder into CurrentPath,
 * which is recomputed from the OS platform on each read. CompareListRule supplies the names found
 * in exactly one manifest, and IsRelativeChildName filters out names that could reach outside the
 * program directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;


namespace melvinor.mes.dal
{
    /// <summary>
    /// 自动更新模块
    /// </summary>
    public sealed class AutoUpdateCommon : IDisposable
    {
        /// <summary>
        /// Holds the last directory computed by CurrentPath. It is overwritten on every read on
        /// WinCE or Win32NT; on any other platform it is returned as is, which is null if it was
        /// never set.
        /// </summary>
        string m_CurrentPath;

        public AutoUpdateCommon()
        {

        }

        /// <summary>
        /// 是否杀程序
        /// </summary>
        public bool IsKill { get; set; }

        #region CodeRegion


        private string Platform
        {
            get
            {
                // The enum name, such as "WinCE" or "Win32NT", is the text that CurrentPath
                // compares against.
                return Environment.OSVersion.Platform.ToString();
            }
        }


        public string CurrentPath
        {
            get
            {
                // On WinCE the directory of the executing assembly's code base is used. On Win32NT
                // it is the process working directory, which can differ from the executable's
                // folder.
                if (Platform.Equals("WinCE"))
                {
                    m_CurrentPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
                }
                else if (Platform.Equals("Win32NT"))
                {
                    m_CurrentPath = Directory.GetCurrentDirectory();
                }
                return m_CurrentPath;
            }
        }


        /// <summary>
        /// 验证文件是否需要更新
        /// </summary>
        /// <param name="dicNode">服务器文件</param>
        /// <param name="dicNodes">本地文件</param>
        /// <returns></returns>
        public List<string> CheckAutoUpdateList(Dictionary<string, string> dicNode, Dictionary<string, string> dicNodes)
        {
            // Returns the names to fetch from the server. If either dictionary is empty, the
            // result is an empty list and no file is touched. Entries are removed from dicNodes
            // below, so the caller's local dictionary changes.
            List<string> lstUpdate = new List<string>();

            if (dicNode.Count > 0 && dicNodes.Count > 0)
            {
                List<string> lstServer = dicNode.Keys.ToList();
                List<string> lstLocal = dicNodes.Keys.ToList();
                // Names in exactly one manifest: server keys {a,b} and local keys {b,c} give
                // [a,c].
                List<string> lstDif = CompareListRule(lstServer, lstLocal);
                //比对出服务器和本地文件列表中不相同的文件
                if (lstDif.Count > 0)
                {
                    bool bIsKill = false;//判断是否已经杀死进程
                    foreach (string strLocalNode in lstDif)
                    {
                        // Unsafe names are skipped, so no path outside CurrentPath is deleted or
                        // queued.
                        if (!IsRelativeChildName(strLocalNode))
                        {
                            continue;
                        }
                        // A differing name whose file exists under CurrentPath is deleted; a name
                        // with no file on disk is queued for download.
                        string path = CurrentPath + "\\" + strLocalNode;
                        //如果是服务器没有的文件 则删除
                        if (File.Exists(path))
                        {
                            if (!bIsKill)
                            {
                                //终止进程
                                ProcessAPI api = new ProcessAPI();
                                // ProcessAPI.Kill is called with "LCHandler" before the delete,
                                // and IsKill records for callers that this happened.
                                api.Kill("LCHandler");
                                IsKill = true;
                            }
                            File.Delete(path);
                        }
                        else
                        {
                            lstUpdate.Add(strLocalNode);//添加需要更新的列表
                        }
                    }
                }

                // Queued names are dropped from the local dictionary so the version pass below
                // does not see them. Names that exist only on the server were never in it, so
                // removing them does nothing.
                foreach (string strLocalNode in lstUpdate)
                {
                    dicNodes.Remove(strLocalNode);
                }

                //如果文件和服务器同名，但版本号不同，添加到需要更新的列表
                foreach (string strServerNode in dicNodes.Keys)
                {
                    if (!dicNode.ContainsKey(strServerNode))
                    {
                        continue;
                    }
                    // Only names present in both dictionaries get here. Versions compare
                    // case-insensitively and ignore surrounding spaces, so " 1.0.A" matches
                    // "1.0.a"; a mismatch queues the name.
                    string strServerValue = dicNode[strServerNode].ToLower().Trim();
                    string strLocalValue = dicNodes[strServerNode].ToLower().Trim();
                    if (!strServerValue.Equals(strLocalValue))
                    {
                        lstUpdate.Add(strServerNode);
                    }
                }
            }
            return lstUpdate;
        }
        /// <summary>
        /// 文件名是否为程序目录下的相对路径
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private static bool IsRelativeChildName(string name)
        {
            // Accepts only a non-empty relative path with no invalid characters. "bin\a.dll"
            // passes, while "C:\a.dll" is rooted and "sub/../../a.dll" has a ".." segment, so both
            // fail.
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidPathChars()) >= 0 || Path.IsPathRooted(name))
            {
                return false;
            }
            foreach (string part in name.Split('\\', '/'))
            {
                // Segments are trimmed before the test, so " .. " is also rejected, while "." and
                // names such as "a..b" pass.
                if (part.Trim() == "..")
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 读取配置文件XML节点
        /// </summary>
        /// <param name="strPath"></param>
        public Dictionary<string, string> ReadAutoUpdateNode(string strPath)
        {
            // A missing file yields an empty dictionary, and CheckAutoUpdateList then returns an
            // empty list.
            Dictionary<string, string> dic_Node = new Dictionary<string, string>();
            if (File.Exists(strPath))
            {
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, DTDs and external entities referenced by the file are not
                // fetched.
                xDoc.XmlResolver = null;
                xDoc.Load(strPath);
                // Expects a Files element directly under the root. Every child node of it,
                // whatever its tag, must carry Name and Ver attributes.
                XmlNode xn = xDoc.DocumentElement.SelectSingleNode("Files");
                if (xn != null)
                {
                    foreach (XmlNode xn_1 in xn.ChildNodes)
                    {
                        string Name_Value = xn_1.Attributes["Ver"].Value;
                        string Name = xn_1.Attributes["Name"].Value;
                        // Add throws on a repeated Name, and a child node lacking either attribute
                        // also throws. One bad entry therefore aborts the whole read.
                        dic_Node.Add(Name, Name_Value);
                    }
                }
            }
            return dic_Node;
        }
        /// <summary>
        /// 下载，APP以及相关DLL
        /// </summary>
        /// <param name="listAppName"></param>
        public void DownLoadAppDLL(List<string> listAppName, string strPath)
        {
            // Each name is copied from strPath into CurrentPath, overwriting any existing file. A
            // name with a subfolder needs that folder to exist already, or File.Copy throws, and
            // nothing here catches it.
            foreach (string strAppName in listAppName)
            {
                if (!IsRelativeChildName(strAppName))
                {
                    continue;
                }
                File.Copy(strPath + "\\" + strAppName, CurrentPath + "\\" + strAppName, true);
            }
        }

        #endregion

        #region 创建文件夹，验证文件是否需要更新
        /// <summary>
        /// 数组去异或
        /// </summary>
        /// <param name="leftList"></param>
        /// <param name="rightList"></param>
        /// <returns></returns>
        public static List<string> CompareListRule(List<string> leftList, List<string> rightList)
        {

            // Counts how often each name occurs across both lists and keeps the names seen exactly
            // once. Left [a,b] and right [b,c] give a=1, b=2, c=1 and return [a,c]. A name
            // repeated inside a single list also reaches 2 and is dropped.
            Dictionary<string, int> kw = new Dictionary<string, int>();

            AddDict(kw, leftList);
            AddDict(kw, rightList);


            return (from r in kw
                    where r.Value == 1
                    select r.Key).ToList();
        }

        /// <summary>
        /// 字典去异或
        /// </summary>
        /// <param name="dict"></param>
        /// <param name="list"></param>
        private static void AddDict(Dictionary<string, int> dict, List<string> list)
        {
            foreach (string s in list)
            {
                if (dict.Keys.Contains(s))
                {
                    dict[s]++;
                }
                else
                {
                    dict.Add(s, 1);
                }
            }
        }
        #endregion

        public void Dispose()
        {
        }

        public bool DeleteDir(string strPath)
        {
            try
            {
                strPath = strPath.Trim().ToString();
                // Empties the folder but keeps the folder itself; a folder that does not exist
                // still returns true.
                if (Directory.Exists(strPath))//如果存在这个文件夹删除之 
                {
                    string[] path = Directory.GetDirectories(strPath);
                    string[] packs = Directory.GetFiles(strPath);
                    // Files go first, then each subfolder is deleted recursively. A failure
                    // partway leaves the items already deleted gone and returns false.
                    foreach (string strFile in packs)
                    {
                        File.Delete(strFile);
                    }
                    foreach (string paths in path)
                    {
                        Directory.Delete(paths, true);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // Any exception returns false, including a null strPath or a file that cannot be
                // deleted.
                return false;
            }
        }


    }
}
