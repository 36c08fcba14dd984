/*
 * Reads and rewrites drop-down option lists kept in one XML file beside the program, with one
 * child element of the root per list holding Item elements. Each call loads the file anew, so the
 * next read sees a saved change.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Real_Estate_Managemeng_System.utility
{
    /// <summary>
    /// 下拉框选项的XML文件处理器
    /// </summary>
    public class XMLProcessor
    {
        public static string XML_FILE = Path.Combine(Application.StartupPath, "DropDownList.xml");

        /// <summary>
        /// 读取选项列表，各项之间以"\n"分隔；没有该列表时返回空串
        /// </summary>
        public string ReadXML(string key)
        {
            XmlDocument doc = Load();
            List<string> items = new List<string>();
            // The key is used as an XPath relative to the root, so it must be a valid element
            // name.
            XmlNode list = doc.DocumentElement.SelectSingleNode(key);
            if (list != null)
            {
                foreach (XmlNode item in list.SelectNodes("Item"))
                {
                    items.Add(item.InnerText);
                }
            }
            return string.Join("\n", items.ToArray());
        }

        /// <summary>
        /// 保存选项列表，替换原有各项
        /// </summary>
        public void ModifyXML(string key, ArrayList items)
        {
            XmlDocument doc = Load();
            XmlNode list = doc.DocumentElement.SelectSingleNode(key);
            if (list == null)
            {
                list = doc.DocumentElement.AppendChild(doc.CreateElement(key));
            }
            // RemoveAll drops the element's attributes as well as its old items.
            list.RemoveAll();
            foreach (object item in items)
            {
                list.AppendChild(doc.CreateElement("Item")).InnerText = item.ToString();
            }
            // The whole file is rewritten on every save.
            doc.Save(XML_FILE);
        }

        private XmlDocument Load()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(XML_FILE);
            return doc;
        }
    }
}
