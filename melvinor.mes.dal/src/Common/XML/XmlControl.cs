/*
 * Wraps one XML file held in an in-memory XmlDocument. The constructor loads the file, and the
 * other methods find nodes by XPath with SelectSingleNode and act only on the first match. Edits
 * stay in memory until Save writes the whole document back to the path it was loaded from. When a
 * path matches nothing, the member access that follows throws a NullReferenceException.
 */
using System;
using System.Xml;
using System.Data;
using System.IO;

namespace Common.XML
{
    public class XmlControl
    {
        #region 获取当前目录
        private const string KERNEL_API_FILE = "coredll.dll";
        [System.Runtime.InteropServices.DllImport(KERNEL_API_FILE, SetLastError = true)]
        private static extern uint GetModuleFileNameW(uint hModule, byte[] lpFilename, uint nSize);
        /// <summary>
        /// Same lookup as Helper.GetCurrentDir but not cached; the buffer holds MAX_PATH (260)
        /// characters of path.
        /// </summary>
        public static string GetCurrentDir()
        {
            byte[] FileName = new byte[520];
            GetModuleFileNameW(0, FileName, (uint)(FileName.Length / 2));
            System.Text.UnicodeEncoding Uni = new System.Text.UnicodeEncoding();
            string _filePath = Uni.GetString(FileName, 0, FileName.Length);
            // Decoding the whole buffer leaves trailing null characters; cutting at the last
            // backslash removes them and the file name.
            int _n = _filePath.LastIndexOf("\\");
            return _filePath.Substring(0, _n);
        }
        #endregion

        /// <summary>
        /// Shared by every method; all reads and edits act on this copy, not on the file.
        /// </summary>
        protected XmlDocument _objXmlDoc = new XmlDocument();
        /// <summary>
        /// Set only after a successful load, and used by Save as the write target.
        /// </summary>
        protected string _strXmlFile;
        #region XML文件初始化
        /// <summary>
        /// 建立对象加载一个XML文档
        /// </summary>
        /// <param name="xmlFile">XML文件</param>
        public XmlControl(string xmlFile, bool isCurDir)
        {
            // A relative name such as config.xml becomes the executable's directory plus
            // \config.xml.
            if (isCurDir) xmlFile = GetCurrentDir() + "\\" + xmlFile;
            try
            {
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                _objXmlDoc.XmlResolver = null;
                _objXmlDoc.Load(xmlFile);
            }
            catch (Exception objErr)
            {
                throw (objErr);
            }

            _strXmlFile = xmlFile ;
        }
        #endregion
        #region 保存更新XML文档
        /// <summary>
        /// 保存文件
        /// </summary>
        public void Save()
        {
            try
            {
                _objXmlDoc.Save(_strXmlFile);
            }
            catch (Exception objErr)
            {
                throw (objErr);
            }
        }
        #endregion

        #region 动态插入节点
        /// <summary>
        /// 动态插入节点
        /// </summary>
        /// <param name="mainNode">插入位置节点</param>
        /// <param name="childNode">插入子节点</param>
        public void InsertNode(string mainNode, string childNode)
        {
            XmlNode xNode;
            XmlElement xElem;
            xNode = _objXmlDoc.SelectSingleNode(mainNode);
            xElem = _objXmlDoc.CreateElement(childNode);
            // The new element goes after any existing children, so InsertNode("/config", "item")
            // adds an empty <item/> as the last child of config.
            xNode.AppendChild(xElem);
        }

        /// <summary>
        /// 动态插入节点
        /// </summary>
        /// <param name="mainNode">插入位置节点</param>
        /// <param name="childNode">插入子节点</param>
        /// <param name="elem">子节点下面的元素</param>
        /// <param name="content">内容</param>
        public void InsertNode(string mainNode, string childNode, string element, string content)
        {
            XmlNode xNode;
            XmlElement xElem;
            XmlElement xElem1;
            xNode = _objXmlDoc.SelectSingleNode(mainNode);
            xElem = _objXmlDoc.CreateElement(childNode);
            // With arguments ("/root", "row", "name", "A") the result is <row><name>A</name></row>
            // appended under root.
            xNode.AppendChild(xElem);
            xElem1 = _objXmlDoc.CreateElement(element);
            xElem1.InnerText = content;
            xElem.AppendChild(xElem1);
        }
        #endregion

        #region 动态插入元素
        /// <summary>
        /// 动态插入元素
        /// </summary>
        /// <param name="mainNode">插入位置</param>
        /// <param name="element">插入的元素</param>
        /// <param name="attrib">元素属性</param>
        /// <param name="content">属性内容</param>
        public void InsertElement(string mainNode, string element, string attrib, string attribContent, string content)
        {
            XmlNode xNode;
            XmlElement xElem;
            xNode = _objXmlDoc.SelectSingleNode(mainNode);
            xElem = _objXmlDoc.CreateElement(element);
            xElem.SetAttribute(attrib, attribContent);
            // An empty content string leaves the element without text, so it serialises as <e
            // a="v"/>; the attribute is set either way.
            if (content != "") xElem.InnerText = content;
            xNode.AppendChild(xElem);
        }
        /// <summary>
        /// 动态插入元素
        /// </summary>
        /// <param name="mainNode">插入位置</param>
        /// <param name="element">插入的元素</param>
        /// <param name="attrib">元素属性数组</param>
        /// <param name="content">属性内容数组</param>
        public void InsertElement(string mainNode, string element, string[] attributes, string[] values)
        {
            XmlNode xNode;
            XmlElement xElem;
            xNode = _objXmlDoc.SelectSingleNode(mainNode);
            xElem = _objXmlDoc.CreateElement(element);
            // Names and values are paired by index. values must be at least as long as attributes
            // or an IndexOutOfRangeException is thrown, extra values are ignored, and a repeated
            // name keeps its last value.
            for (int i = 0; i < attributes.Length; i++)
                xElem.SetAttribute(attributes[i], values[i]);
            xNode.AppendChild(xElem);
        }

        /// <summary>
        /// 动态插入元素
        /// </summary>
        /// <param name="mainNode">插入位置</param>
        /// <param name="element">插入的元素</param>
        /// <param name="content">属性内容数组</param>
        public void InsertElement(string mainNode, string element, string content)
        {
            XmlNode xNode;
            XmlElement xElem;
            xNode = _objXmlDoc.SelectSingleNode(mainNode);
            xElem = _objXmlDoc.CreateElement(element);
            // Unlike the five-argument overload, this one sets no attribute and sets the text even
            // when it is empty.
            xElem.InnerText = content;
            xNode.AppendChild(xElem);
        }
        #endregion

        #region 删除制定选择节点
        //删除指定节点
        /// <summary>
        /// 删除XML指定节点
        /// </summary>
        /// <param name="Node">欲删除的节点</param>
        public void Delete(string Node)
        {
            // The parent path is everything before the last slash, so /root/items/item gives
            // /root/items; a path with no slash makes Substring throw.
            string pathNode = Node.Substring(0, Node.LastIndexOf("/"));
            // RemoveChild throws an ArgumentException when the first match of the parent path is
            // not the parent of the first match of Node.
            _objXmlDoc.SelectSingleNode(pathNode).RemoveChild(_objXmlDoc.SelectSingleNode(Node));
        }
        #endregion

        #region 更新指定节点的值
        /// <summary>
        /// 更新指定节点的值
        /// </summary>
        /// <param name="pathNode">指定节点的路径</param>
        /// <param name="Content">更新的值</param>
        public void Replace(string pathNode, string Content)
        {
            // Setting InnerText replaces all children of the node with a single text node.
            _objXmlDoc.SelectSingleNode(pathNode).InnerText = Content;
        }
        #endregion

        #region 设置指定节点的属性
        /// <summary>
        /// The cast throws InvalidCastException when the match is not an element, such as an
        /// attribute or text node.
        /// </summary>
        public void SetNodeAttribute(string node, string attribName, string value)
        {
            ((XmlElement)_objXmlDoc.SelectSingleNode(node)).SetAttribute(attribName, value);

        }   
        #endregion

        #region 获取指定节点的属性
        public void GetNodeAttribute(string node, string attribName, ref string value)
        {
            XmlElement ele = (XmlElement)_objXmlDoc.SelectSingleNode(node);
            // The result comes back through the ref parameter; a missing attribute yields an empty
            // string.
            value = ele.GetAttribute(attribName);
        }   
        #endregion

        #region 获取DataView 集
        /// <summary>
        /// 获取DateView数据集
        /// </summary>
        /// <param name="pathNode">指定节点的路径</param>
        /// <returns>指定节点的dataview集</returns>
        public DataView GetDataView(string pathNode)
        {
            DataSet ds = new DataSet();
            // The DataSet infers its schema from the node's markup. For example,
            // <rows><row><a>1</a></row><row><a>2</a></row></rows> gives a table row with column a
            // and two rows.
            StringReader objStrRdr = new StringReader(_objXmlDoc.SelectSingleNode(pathNode).OuterXml);
            ds.ReadXml(objStrRdr);
            // Null when ReadXml infers no table; edits to the returned view never reach the XML
            // document.
            if (ds.Tables.Count == 0) return null;
            return ds.Tables[0].DefaultView;
        } 
        #endregion
    }
}
