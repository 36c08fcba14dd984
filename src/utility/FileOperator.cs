/*
 * Lets the user pick a file path through Windows Forms open and save dialogs, and reads the rows
 * of an Excel workbook with ExcelDataReader. Each dialog helper returns the chosen path, or
 * string.Empty when the dialog closes with anything but OK. The open helper and the parameterless
 * save helper both start in the application's startup folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace Real_Estate_Managemeng_System.Utility
{
    /// <summary>
    /// 文件操作类
    /// </summary>
    public class FileOperator
    {
        public static string INIT_DIRECTORY = Application.StartupPath;


        /// <summary>
        /// Select xls File(*.xls)|*.xls
        /// </summary>
        /// <returns></returns>
        public static string selectFileToInput(string filter)
        {
            // The filter uses the dialog format "label|pattern", e.g. "xls File(*.xls)|*.xls".
            OpenFileDialog myOpenFileDialog = new OpenFileDialog();
            string fileName = string.Empty;
            // 设置对话框的初始路径
            myOpenFileDialog.InitialDirectory = INIT_DIRECTORY;
            // 制定文件类型过滤器
            myOpenFileDialog.Filter = filter;
            myOpenFileDialog.FileName = string.Empty;
                   
            if (DialogResult.OK == myOpenFileDialog.ShowDialog())
            {	
                fileName = myOpenFileDialog.FileName;
            }

            myOpenFileDialog = null;

            return fileName;
        }

        /// <summary>
        /// 指定保存文件名
        /// </summary>
        public static string SpecifyFileToSave()
        {
            SaveFileDialog mySaveFileDialog = new SaveFileDialog();
            string fileName = string.Empty;
            // 设置对话框的初始路径
            mySaveFileDialog.InitialDirectory = INIT_DIRECTORY;
            // The first entry, CSV, is the one selected when the dialog opens.
            mySaveFileDialog.Filter = "Csv Files(*.csv)|*.csv|All Files(*.*)|*.*";
            mySaveFileDialog.Title = "Export to Excel";
            mySaveFileDialog.OverwritePrompt = true;

            if (DialogResult.OK == mySaveFileDialog.ShowDialog())
            {
                fileName = mySaveFileDialog.FileName;
            }

            mySaveFileDialog = null;

            return fileName;
        }

        /// <summary>
        /// Unlike the parameterless overload, this one leaves InitialDirectory at its default, and
        /// the caller supplies the whole filter.
        /// </summary>
        public static string SpecifyFileToSave(string filter)
        {
            SaveFileDialog mySaveFileDialog = new SaveFileDialog();
            string fileName = string.Empty;
            // 指定文件类型过滤器
            mySaveFileDialog.Filter = filter;
            mySaveFileDialog.Title = "Output to Excel";
            mySaveFileDialog.OverwritePrompt = true;

            if (DialogResult.OK == mySaveFileDialog.ShowDialog())
            {
                fileName = mySaveFileDialog.FileName;
            }

            mySaveFileDialog = null;

            return fileName;
        }

        /// <summary>
        /// 读出Excel文件第一个工作表的各行，每个单元格为文本
        /// </summary>
        public static List<string[]> ReadExcel(string fileName)
        {
            List<string[]> rows = new List<string[]>();
            // File.Open throws if the file cannot be opened. Both using blocks dispose the stream
            // and the reader even when reading throws.
            using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                // Only the first worksheet is read, since NextResult is never called. Each Read
                // advances one row, and a header row, if present, is returned like any other row.
                while (reader.Read())
                {
                    string[] row = new string[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                    {
                        // Empty cells become string.Empty rather than null, so every array entry
                        // is non-null. Other values use their ToString text, e.g. a numeric cell
                        // holding 3.5 becomes "3.5" in the current culture's format.
                        row[i] = reader.IsDBNull(i) ? string.Empty : reader.GetValue(i).ToString();
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }
    }
}
