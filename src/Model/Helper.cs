using System;
using System.Configuration;
using System.IO;
using System.Windows.Controls;

namespace MultiUpload.Model
{
    public static class Helper
    {
        public static int fileCount = 1;

        /// <summary>
        /// Lists every file under the folder, at any depth, in the text box as "(n)  full path"
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="textBox"></param>
        /// <returns>how many files were listed</returns>
        public static int GetFileNameByFolder(string folder, TextBox textBox)
        {
            int totalFiles = 0;
            if (!Directory.Exists(folder))
                return totalFiles;

            foreach (string file in Directory.GetFiles(folder))
            {
                textBox.AppendText("(" + fileCount + ")  " + file + Environment.NewLine);
                fileCount++;
                totalFiles++;
            }

            string deletedFolder = ConfigurationManager.AppSettings["DeletedWorkArea"].Split('\\')[0];
            foreach (string subFolder in Directory.GetDirectories(folder))
            {
                // skip the deleted work area
                if (deletedFolder == "" || !subFolder.Contains(deletedFolder))
                    totalFiles += GetFileNameByFolder(subFolder, textBox);
            }
            return totalFiles;
        }
    }
}
