/*
 * Reads and writes small settings stored as child elements of a root element in an XML file, by
 * default WebServiceAccount.config.xml under the config folder. Each public method reloads the
 * file into the shared _XmlDocument before acting, and write paths save it back at once, so no
 * in-memory change outlives a call. Lookups come in two forms: LoadNodeValue and SetXmlNodeValue
 * match by tag name anywhere in the document and act only when exactly one match exists, while
 * GetNodeValue and SetNodeValue check the root's direct children and create the element when it is
 * missing. GetNodeValues maps the attributes of repeated elements onto the public fields of one
 * new object each.
 */
using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;

namespace melvinor.mes.web.service.reference
{
    public class XMLConfig
    {
        public XMLConfig()
            : this("")
        {
        }
        private string _ConfigFile;
        protected XmlDocument _XmlDocument = new XmlDocument();
        /// <summary>
        /// A null or empty path falls back to the default account file; the file is not opened or
        /// checked until a method runs.
        /// </summary>
        public XMLConfig(string configFile)
        {
            if (configFile == null || configFile == "")
            {
                configFile = ga.common.Utility.GetAbsPath("config", "WebServiceAccount.config.xml");
            }
            _ConfigFile = configFile;
        }

        public XMLConfig(string folderName, string configFile)
        {
            _ConfigFile = ga.common.Utility.GetAbsPath(folderName, configFile);
        }

        /// <summary>
        /// 加载节点的值，假如为指定的某节点，有且仅有一个同名的节点时才有返回值
        /// </summary>
        /// <param name="nodeName">节点名称</param>
        /// <returns>节点的值,假如节点为null,或者配置文件中不存在该配置节点名称</returns>
        public string LoadNodeValue(string nodeName)
        {
            // A missing file yields an empty string and, unlike the write methods, no file is
            // created.
            if (!File.Exists(_ConfigFile))
            {
                return "";
            }
            _XmlDocument.Load(_ConfigFile);
            return ParseXmlNodeValue(_XmlDocument, nodeName, "");
        }

        /// <summary>
        /// 获取节点的值，假如不存在该节点，则以默认值创建该节点
        /// </summary>
        /// <param name="nodeName">节点名称</param>
        /// <param name="defaultValue">默认值,假如节点不存在时返回</param>
        /// <returns>节点的值</returns>
        public string GetNodeValue(string nodeName, string defaultValue)
        {
            if (!File.Exists(_ConfigFile))
            {
                CreateXmlFile(_ConfigFile);
            }
            _XmlDocument.Load(_ConfigFile);

            // SelectSingleNode with a plain name matches only direct children of the root and
            // takes the first if several exist, which differs from the tag-name search
            // LoadNodeValue uses.
            XmlNode tmpNode = _XmlDocument.DocumentElement.SelectSingleNode(nodeName);
            if (tmpNode == null)
            {
                // The default is written to disk as well as returned, so the next read finds it.
                tmpNode = CreateXmlNode(nodeName, defaultValue);
            }
            return tmpNode.InnerText;
        }

        /// <summary>
        /// 创建一个XmlNode节点
        /// </summary>
        /// <param name="nodeName">节点名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns></returns>
        private XmlNode CreateXmlNode(string nodeName, string defaultValue)
        {
            XmlNode tmpNode = _XmlDocument.DocumentElement.SelectSingleNode(nodeName);
            if (tmpNode == null)
            {
                tmpNode = _XmlDocument.CreateElement(nodeName);
                tmpNode.InnerText = defaultValue;
                _XmlDocument.DocumentElement.AppendChild(tmpNode);
                _XmlDocument.Save(_ConfigFile);
            }
            return tmpNode;
        }

        /// <summary>
        /// 建立配置文件
        /// </summary>
        /// <param name="FileName"></param>
        private void CreateXmlFile(string FileName)
        {
            if (File.Exists(FileName))
            {
                // Any existing file is deleted first, so calling this on a present file discards
                // its contents; both callers only reach it after finding the file absent.
                File.Delete(FileName);
            }

            XmlDocument xdoc = new XmlDocument();
            xdoc.AppendChild(xdoc.CreateXmlDeclaration("1.0", "utf-8", "yes"));
            xdoc.AppendChild(xdoc.CreateElement("WebServiceAccount"));
            xdoc.Save(FileName);
        }

        /// <summary>
        /// 修改节点的文本值，假如不存在该节点，则创建一个新的节点
        /// </summary>
        /// <param name="nodeName">节点名称</param>
        /// <param name="nodeValue">节点的值</param>
        public void SetNodeValue(string nodeName, string nodeValue)
        {
            if (!File.Exists(_ConfigFile))
            {
                CreateXmlFile(_ConfigFile);
            }
            _XmlDocument.Load(_ConfigFile);
            // A missing element is created with the new value and saved; otherwise the update goes
            // through the tag-name search below.
            if (_XmlDocument.DocumentElement.SelectSingleNode(nodeName) == null)
            {
                CreateXmlNode(nodeName, nodeValue);
                return;
            }
            SetXmlNodeValue(_XmlDocument, nodeName, nodeValue);
        }

        /// <summary>
        /// 解析XmlDocument中的节点的值
        /// </summary>
        /// <param name="xmlDocument">XmlDocument实例</param>
        /// <param name="nodeName">节点名称</param>
        /// <param name="defaultValue">默认返回值，假如节点不存在，或者节点不唯一时返回这个值</param>
        /// <returns>返回节点的文本值</returns>
        private string ParseXmlNodeValue(XmlDocument xmlDocument, string nodeName, string defaultValue)
        {
            XmlNodeList nodes = xmlDocument.GetElementsByTagName(nodeName);
            // Example: a document with two Name elements, even at different depths, gives
            // nodes.Count 2 and so returns the default.
            if (nodes != null && nodes.Count == 1)
            {
                return nodes[0].InnerText;
            }
            return defaultValue;
        }

        /// <summary>
        /// 设置节点对象的文本
        /// </summary>
        /// <param name="xmlDocument">XmlDocument实例</param>
        /// <param name="nodeName">节点名称</param>
        /// <param name="nodeValue">节点文本的值</param>
        private void SetXmlNodeValue(XmlDocument xmlDocument, string nodeName, string nodeValue)
        {
            XmlNodeList nodes = xmlDocument.GetElementsByTagName(nodeName);
            // With zero or several matches nothing is written and no error is raised, so
            // SetNodeValue can leave the file unchanged without notice.
            if (nodes != null && nodes.Count == 1)
            {
                nodes[0].InnerText = nodeValue;
                _XmlDocument.Save(_ConfigFile);
            }
        }

        /// <summary>
        /// 获取同一类型节点的所有节点，并且节点中有属性
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="nodeName"></param>
        /// <returns></returns>
        public T[] GetNodeValues<T>(string nodeName) where T : new()
        {
            if (!File.Exists(_ConfigFile))
            {
                // Returns null, not an empty array, both when the file is missing and when no
                // element has the name.
                return null;
            }
            _XmlDocument.Load(_ConfigFile);
            XmlNodeList nodes = _XmlDocument.GetElementsByTagName(nodeName);
            if (nodes == null || nodes.Count == 0)
            {
                return null;
            }
            List<T> results = new List<T>();
            foreach (XmlNode tmpNode in nodes)
            {
                T entity = new T();
                // Only public fields are filled, each from the attribute of the same name;
                // properties are ignored, and an absent attribute becomes an empty string before
                // conversion.
                foreach (FieldInfo tmpField in entity.GetType().GetFields())
                {
                    string strValue = GetNodeComment(tmpNode, tmpField.Name);
                    tmpField.SetValue(entity, FormatValue(strValue, tmpField.FieldType));
                }
                results.Add(entity);
            }
            return results.ToArray();
        }

        private object FormatValue(string strValue, Type tp)
        {
            object rst = null;
            // Matches on the type's short name; any other type, nullable ones included, yields
            // null.
            switch (tp.Name)
            {
                case "String":
                    rst = strValue;
                    break;
                case "Int32":
                    try { rst = Convert.ToInt32(strValue); }
                    catch { rst = (int)0; }
                    break;
                case "Boolean":
                    // Booleans are stored as integers: "1" or "5" give true, "0" gives false, and
                    // text such as "true" fails integer parsing and gives false.
                    try { rst = Convert.ToBoolean(Convert.ToInt32(strValue)); }
                    catch { rst = false; }
                    break;
                case "DateTime":
                    // An unparsable date becomes the current time rather than a fixed default.
                    try { rst = Convert.ToDateTime(strValue); }
                    catch { rst = DateTime.Now; }
                    break;
                case "Single":
                    try { rst = float.Parse(strValue); }
                    catch { rst = (int)0; }
                    break;
            }
            return rst;
        }

        private string GetNodeComment(XmlNode node, string strName)
        {
            // Attribute names are compared exactly, so their case must match the field name.
            foreach (XmlAttribute xa in node.Attributes)
            {
                if (xa.Name == strName) return xa.Value;
            }
            return string.Empty;
        }
    }
}
