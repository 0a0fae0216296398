/*
 * Uploads files from per-user folders under a configured root to the web service, naming each from
 * an index CSV when its batch folder has one, and then moves the uploaded file into a mirrored
 * path under the deleted area. On load the queue box is filled from the root, and the batch button
 * resolves each user folder's name to a uid through the service before walking that user's batch
 * folders. Progress goes to textBox1, successes to textbox_success, and uploaded files lose their
 * line in textbox_queue. The one-based counters and the list of declined folders are instance
 * fields shared by these steps.
 */
using Aspose.Cells;
using MultiUpload.Model;
using MultiUpload.ServiceReference1;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace MultiUpload.UserControls
{
    /// <summary>
    /// Interaction logic for RenameAndMoveToArchive.xaml
    /// </summary>
    public partial class RenameAndMoveToArchive : UserControl
    {

        /// <summary>
        /// One static service client serves every instance for user lookups and uploads.
        /// </summary>
        public static RalbeRioJSONWSSoapClient client = new RalbeRioJSONWSSoapClient();
        /// <summary>
        /// Read from app settings on each access; user folders sit directly under this path, and
        /// the string is also used to split full paths when moving uploaded files.
        /// </summary>
        private static string RootPath
        {
            get
            {
                return System.Configuration.ConfigurationManager.AppSettings["RenameArchiveRootPath"];
            }
        }
        /// <summary>
        /// Appended to RootPath to form the area uploaded files are moved into; its first
        /// backslash-separated segment is also used to skip that folder when listing users.
        /// </summary>
        private static string DeletedPath
        {
            get
            {
                return System.Configuration.ConfigurationManager.AppSettings["DeletedWorkArea"];
            }
        }
        /// <summary>
        /// One-based counters: each holds the next number to display, so the tab headers show the
        /// value minus one.
        /// </summary>
        private int _fileCount = 1;
        private int _fileSuccessCount = 1;
        /// <summary>
        /// Comma-prefixed list of batch folders whose upload without a CSV was declined;
        /// BatchUpload_Click splits it and skips the empty first entry.
        /// </summary>
        private string _notUploadFiles = string.Empty;
        public RenameAndMoveToArchive()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ShowFile();
        }

        private void BatchUpload_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clearing the success box first lets the check after GetUserDetails tell whether
                // anything was uploaded in this run.
                textbox_success.Text = "";
                SuccessTabHeader.Header = "Successful transfer";

                GetUserDetails();
                
                if (textbox_success.Text != "")
                {
                    SuccessTabHeader.Header = "Successful transfer" + "(" + (_fileSuccessCount - 1) + ")";
                    if (textbox_queue.Text == "")
                        QueueTabHeader.Header = "Queued Files";
                    else
                    {
                        // Rebuilds the queue from the declined folders only, restarting the count
                        // at 1 and taking Helper's running count after each folder.
                        var notUploadFolders = _notUploadFiles.Split(',');
                        textbox_queue.Text = "";
                        _fileCount = 1;
                        if (!string.IsNullOrEmpty(_notUploadFiles))
                        {
                            foreach (var item in notUploadFolders)
                            {
                                if (item == "")
                                    continue;
                                Helper.GetFileNameByFolder(item, textbox_queue);
                                _fileCount = Helper.fileCount;
                            }
                            // Helper.fileCount is a shared static, so it is put back to 1 after
                            // being read, as ShowFile also does.
                            Helper.fileCount = 1;
                        }
                    }
                    // Reset so the next run numbers its successes from 1 again.
                    _fileSuccessCount = 1;
                    MessageBox.Show("All files have been uploaded successfully", "Success");
                }
                else
                {
                    MessageBox.Show("Please add files in Queue", "Error");
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// For each user folder under RootPath, looks up the folder name with the service and
        /// passes the resulting uid to FindDocumentsAndRename. A missing RootPath does nothing, and
        /// an exception stops the remaining users and is shown in a message box.
        /// </summary>
        public void GetUserDetails()
        {
            try
            {
                if (Directory.Exists(RootPath))
                {
                    var userFolders = Directory.GetDirectories(RootPath);
                    foreach (var userFolder in userFolders)
                    {
                        // Skips any folder whose path contains the first segment of DeletedPath,
                        // so the area uploads are moved into is not treated as a user.
                        if (!userFolder.Contains(DeletedPath.Split('\\')[0]))
                        {
                            // The last path segment is taken as the user name; the service reply
                            // is a JSON list and only its first entry is used.
                            var user = JsonConvert.DeserializeObject<List<UserStructure>>(client.GetUserIdFromUserName(userFolder.Substring(userFolder.LastIndexOf('\\') + 1)));
                            if (user != null && user.Count > 0)
                            {
                                string uid = string.Empty;
                                // IsSubUser goes through int to bool, so 0 means a main user and
                                // any nonzero value a sub user, whose files go under OfficeUID
                                // instead of UID.
                                if (Convert.ToBoolean(Convert.ToInt32(user[0].IsSubUser)))
                                    uid = user[0].OfficeUID;
                                else
                                    uid = user[0].UID;
                                FindDocumentsAndRename(userFolder, uid);
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Handles each batch folder directly inside userPath: with a CSV named after the folder,
        /// every file it lists is uploaded under a name built from its row; without one, the user
        /// is asked whether to upload the subfolders' files under their own names. An error in one
        /// folder is shown and the next folder still runs.
        /// </summary>
        public void FindDocumentsAndRename(string userPath, string uid)
        {
            string queueText = "Files are getting uploaded . . . \n";
            DisplayTextBoxValue(textBox1, queueText);
            textBox1.AppendText(Environment.NewLine);

            var excelFolders = Directory.GetDirectories(userPath);
            foreach (var excelFolder in excelFolders)
            {
                try
                {
                    // Expects the index at Folder\Folder.csv inside the batch folder, e.g.
                    // Batch1\Batch1.csv.
                    string excelFilePath = excelFolder + Path.DirectorySeparatorChar + Path.GetFileName(excelFolder) + ".csv";
                    if (File.Exists(excelFilePath))
                    {
                        Workbook workbook = new Workbook(excelFilePath);
                        //The first sheet of the current workbook.
                        Worksheet worksheet = workbook.Worksheets[0];
                        //The cells collection in the worksheet.
                        Aspose.Cells.Cells cells = worksheet.Cells;
                        Row headerRow = cells.GetRow(0);
                        RowCollection rows = cells.Rows;
                        int columnCount = 0;
                        try
                        {
                            // The header row's last data cell sets how many columns are combined:
                            // a name like D1 loses its digits to D, which maps to index 3, so
                            // columns 0 to 2 are used; if this fails the count stays 0 and files
                            // keep their own names.
                            if (headerRow != null && headerRow.LastDataCell != null)
                                columnCount = CellsHelper.ColumnNameToIndex(Regex.Replace(headerRow.LastDataCell.Name, "[0-9]", ""));
                        }
                        catch (Exception)
                        {
                        }
                        int totalFiles = 0;
                        // Row 0 is the header; in each data row the last non-empty cell is read as
                        // the file path, relative to userPath.
                        for (int irow = 1; irow < rows.Count; irow++)
                        {

                            var row = rows[irow];
                            string filePath = row.LastDataCell != null ? Convert.ToString(row.LastDataCell.Value) : string.Empty;
                            if (!string.IsNullOrEmpty(filePath))
                            {
                                string fileName = Path.GetFileName(filePath);
                                string combinedIndex = string.Empty;
                                //Column loop 
                                for (int iCol = 0; iCol < columnCount; iCol++)
                                {
                                    // Slashes are turned into underscores first so an index value
                                    // cannot add path levels to the upload name.
                                    if (worksheet.Cells.GetCell(irow, iCol) != null)
                                        combinedIndex += Convert.ToString(worksheet.Cells.GetCell(irow, iCol).Value).Replace("/", "_").Replace("\\", "_") + ", ";
                                }
                                try
                                {
                                    // Removes every character outside the allowed set, including
                                    // the space after each comma; e.g. cells 12/3 and Smith J give
                                    // "12_3, Smith J, " and then "12_3,SmithJ,".
                                    combinedIndex = Regex.Replace(combinedIndex, @"[^0-9a-zA-Z-:,_.]+", "");
                                }
                                catch (Exception)
                                {

                                }

                                string archivePath = filePath.Substring(0, filePath.LastIndexOf('\\') + 1);
                                // Keeps the folder part of the CSV path and replaces the file name
                                // with the combined index minus its last comma (12_3,SmithJ in the
                                // example), or with the original name without extension when no
                                // index was built; no extension is added.
                                archivePath += combinedIndex == "" ? Path.GetFileNameWithoutExtension(fileName) : combinedIndex.Trim().Remove(combinedIndex.LastIndexOf(','));

                                // The CSV path is made absolute under the user's folder only after
                                // archivePath was built from its relative form.
                                filePath = userPath + Path.DirectorySeparatorChar + filePath;

                                if (File.Exists(filePath))
                                {
                                    string FilePathName = Path.GetFileName(filePath);
                                    queueText = "File " + FilePathName + " is uploading....\n";
                                    DisplayTextBoxValue(textBox1, queueText);
                                    // Drops this file's line from the queue box when the box is
                                    // not empty.
                                    if (textbox_queue.Text != "")
                                        RemoveLinesContainingToken(textbox_queue, filePath);

                                    byte[] bdata = null;
                                    try
                                    {
                                        // Removes the file's own parent folder from the upload
                                        // name: Batch1\Scans\12_3,SmithJ becomes
                                        // Batch1\12_3,SmithJ. With fewer than two backslashes a
                                        // Substring call throws, bdata stays null and the file is
                                        // reported as failed.
                                        var tempPath = archivePath.Substring(0, archivePath.LastIndexOf('\\'));
                                        tempPath = tempPath.Substring(0, tempPath.LastIndexOf('\\'));
                                        archivePath = tempPath + archivePath.Substring(archivePath.LastIndexOf('\\'));
                                        bdata = File.ReadAllBytes(filePath);
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayTextBoxValue(textBox1, ex.Message + "\n");
                                    }
                                    // A read failure skips the service call and counts as a failed
                                    // upload; the service signals success by returning 1.
                                    var result = bdata == null ? 0 : client.MoveDocumentsToWorkArea(archivePath, 1, bdata, uid);
                                    if (result == 1)
                                    {
                                        try
                                        {
                                            // Splitting on RootPath leaves the part below the
                                            // root, which is reattached under RootPath plus
                                            // DeletedPath so the file keeps its relative location
                                            // in the deleted area; the target folder is created
                                            // first when missing.
                                            var pathParts = filePath.Split(new string[] { RootPath }, StringSplitOptions.None);
                                            if (pathParts.Length > 1)
                                            {
                                                string movePath = RootPath + DeletedPath + pathParts[1];
                                                if (!System.IO.Directory.Exists(Path.GetDirectoryName(movePath)))
                                                    System.IO.Directory.CreateDirectory(Path.GetDirectoryName(movePath));
                                                try
                                                {
                                                    // A failed move is only reported; the upload still
                                                    // counts as successful below.
                                                    File.Move(filePath, movePath);
                                                }
                                                catch (Exception ex)
                                                {
                                                    DisplayTextBoxValue(textBox1, "File " + FilePathName + " could not be moved to " + DeletedPath + ": " + ex.Message + "\n");
                                                }
                                            }

                                            // Writes a numbered success entry, and the header
                                            // shows the running count before it is incremented.
                                            queueText = "(" + _fileSuccessCount + ")  " + filePath;
                                            DisplayTextBoxValue(textbox_success, queueText);
                                            SuccessTabHeader.Header = "Successful transfer" + "(" + _fileSuccessCount + ")";
                                            textbox_success.AppendText(Environment.NewLine);

                                            queueText = "File " + FilePathName + " has been uploaded successfully !!! \n";
                                            DisplayTextBoxValue(textBox1, queueText);
                                            textBox1.AppendText(Environment.NewLine);
                                            totalFiles++;
                                            _fileSuccessCount++;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        // A failed upload leaves the file in place and its queue
                                        // line already removed.
                                        queueText = "Failed to upload " + filePath + " !!! \n";
                                        DisplayTextBoxValue(textBox1, queueText);
                                        textBox1.AppendText(Environment.NewLine);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        string FolderName = Path.GetFileName(excelFolder);
                        // Answering Yes uploads every file in each subfolder of the batch folder;
                        // files lying directly in the batch folder itself are not read.
                        MessageBoxResult result = MessageBox.Show("There is no Excel or CSV file for Folder \"" + FolderName + "\". Are you sure, you want to proceed uploading without renaming ?", "No Excel File Found", MessageBoxButton.YesNo, MessageBoxImage.Question);
                        if (result == MessageBoxResult.Yes)
                        {
                            foreach (var subFolder in Directory.GetDirectories(excelFolder))
                            {
                                int subFolderfileCount = 1;
                                foreach (var file in Directory.GetFiles(subFolder))
                                {
                                    byte[] bdata = null;
                                    try
                                    {
                                        bdata = File.ReadAllBytes(file);
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayTextBoxValue(textBox1, ex.Message + "\n");
                                    }
                                    string FilePathName = Path.GetFileNameWithoutExtension(file);

                                    queueText = "File " + FilePathName + " is being uploading....\n";
                                    DisplayTextBoxValue(textBox1, queueText);
                                    if (textbox_queue.Text != "")
                                        RemoveLinesContainingToken(textbox_queue, file);

                                    // The upload name is the batch folder name plus the file name
                                    // without extension, dropping the subfolder level as the CSV
                                    // branch does.
                                    string filePath = FolderName + Path.DirectorySeparatorChar + FilePathName;
                                    int result1 = bdata == null ? 0 : client.MoveDocumentsToWorkArea(filePath, 1, bdata, uid);
                                    if (result1 == 1)
                                    {
                                        try
                                        {
                                            // Same move into the deleted area as in the CSV
                                            // branch, with the same report-only handling of a
                                            // failed move.
                                            var pathParts = file.Split(new string[] { RootPath }, StringSplitOptions.None);
                                            if (pathParts.Length > 1)
                                            {
                                                string movePath = RootPath + DeletedPath + pathParts[1];
                                                if (!System.IO.Directory.Exists(Path.GetDirectoryName(movePath)))
                                                    System.IO.Directory.CreateDirectory(Path.GetDirectoryName(movePath));
                                                try
                                                {
                                                    File.Move(file, movePath);
                                                }
                                                catch (Exception ex)
                                                {
                                                    DisplayTextBoxValue(textBox1, "File " + FilePathName + " could not be moved to " + DeletedPath + ": " + ex.Message + "\n");
                                                }
                                            }

                                            queueText = "(" + _fileSuccessCount + ")  " + file;
                                            DisplayTextBoxValue(textbox_success, queueText);
                                            SuccessTabHeader.Header = "Successful transfer" + "(" + _fileSuccessCount + ")";
                                            textbox_success.AppendText(Environment.NewLine);

                                            queueText = "File " + FilePathName + " has been uploaded successfully !!! \n";
                                            DisplayTextBoxValue(textBox1, queueText);
                                            textBox1.AppendText(Environment.NewLine);
                                            subFolderfileCount++;
                                            _fileSuccessCount++;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        queueText = "Failed to upload " + FilePathName + " !!! \n";
                                        DisplayTextBoxValue(textBox1, queueText);
                                        textBox1.AppendText(Environment.NewLine);

                                    }
                                }
                            }
                        }
                        else
                        {
                            // Declined folders are remembered so BatchUpload_Click can put their
                            // files back in the queue after the run.
                            _notUploadFiles += "," + excelFolder;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Folder \"" + Path.GetFileName(excelFolder) + "\" could not be uploaded: " + ex.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Removes only the first line containing Token, with blank lines dropped while splitting,
        /// and lowers the queue count by one; when no line matches nothing changes. The rebuilt
        /// text is written to textbox_queue.
        /// </summary>
        private void RemoveLinesContainingToken(TextBox tb, string Token)
        {
            try
            {
                var newText = string.Empty;
                // split the text into lines
                var lines = tb.Text.Split(new[] { Environment.NewLine },
                                          StringSplitOptions.RemoveEmptyEntries).ToList();
                // find the index of the line with the matching token
                int index = lines.FindIndex(str => str.Contains(Token));

                // if the token was not found do nothing
                if (index == -1)
                    return;

                // remove the matching lines
                lines.RemoveAt(index);

                // rebuild the text field
                lines.ForEach(str => { newText += str + Environment.NewLine; });
                textbox_queue.Text = newText;
                _fileCount--;
                QueueTabHeader.Header = "Queued Files" + "(" + (_fileCount - 1) + ")";
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Fills the queue box from RootPath when the control loads, shows its count in the header,
        /// then resets Helper's shared counter.
        /// </summary>
        private void ShowFile()
        {
            try
            {
                Helper.GetFileNameByFolder(RootPath, textbox_queue);
                _fileCount = Helper.fileCount;

                if (textbox_queue.Text != "")
                {
                    QueueTabHeader.Header = "Queued Files" + "(" + (Helper.fileCount - 1) + ")";
                }
                Helper.fileCount = 1;
            }
            catch (Exception)
            {

            }
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Appends msg through the control's dispatcher at Background priority; Invoke waits until
        /// the append has run before returning.
        /// </summary>
        private void DisplayTextBoxValue(TextBox textbox, String msg)
        {
            this.Dispatcher.Invoke(() =>
            {
                textbox.Text += msg;
            }, System.Windows.Threading.DispatcherPriority.Background);
        }
    }
    
}
