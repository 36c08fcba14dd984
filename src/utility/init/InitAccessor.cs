/*
 * Reads and writes key=value entries under [section] headers in an ini file beside the program,
 * rewriting the whole file on each write. Both directions go through ReadLines, which trims every
 * line, and FindEntry, which walks the lines while tracking the current section.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Real_Estate_Managemeng_System.utility.init
{
    /// <summary>
    /// 读写exe旁的ini文件
    /// </summary>
    public class InitAccessor
    {
        public static string INI_FILE = Path.Combine(Application.StartupPath, "RealEstate.ini");

        /// <summary>
        /// 读取一项；文件、节或项不存在时返回空串
        /// </summary>
        public static string ReadInit(string section, string entry)
        {
            List<string> lines = ReadLines();
            int index = FindEntry(lines, section, entry);
            // Only the first '=' splits the line, so a line a=b=c reads as b=c.
            return index < 0 ? string.Empty : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// 写入一项；节或项不存在时添加
        /// </summary>
        public static void WriteInit(string section, string entry, string value)
        {
            List<string> lines = ReadLines();
            int index = FindEntry(lines, section, entry);
            if (index >= 0)
            {
                lines[index] = entry + "=" + value;
            }
            else
            {
                int sectionIndex = lines.IndexOf("[" + section + "]");
                if (sectionIndex < 0)
                {
                    lines.Add("[" + section + "]");
                    sectionIndex = lines.Count - 1;
                }
                // New entries go right after the header, so entries added one by one to a section
                // end up in reverse order.
                lines.Insert(sectionIndex + 1, entry + "=" + value);
            }
            // Lines are written back trimmed, so any indentation in the file is lost.
            File.WriteAllLines(INI_FILE, lines.ToArray(), Encoding.UTF8);
        }

        private static List<string> ReadLines()
        {
            List<string> lines = new List<string>();
            if (File.Exists(INI_FILE))
            {
                foreach (string line in File.ReadAllLines(INI_FILE, Encoding.UTF8))
                {
                    lines.Add(line.Trim());
                }
            }
            return lines;
        }

        /// <summary>
        /// 项所在的行号，没有时为-1
        /// </summary>
        private static int FindEntry(List<string> lines, string section, string entry)
        {
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                if (lines[i].StartsWith("["))
                {
                    // Any header line ends the previous section; only an exact [section] after
                    // trimming starts the wanted one.
                    inSection = lines[i] == "[" + section + "]";
                }
                else if (inSection && lines[i].StartsWith(entry + "="))
                {
                    // A match needs entry= with no space before the '=', and the first match in
                    // the section wins.
                    return i;
                }
            }
            return -1;
        }
    }
}
