/*
 * Uploads documents that users drop into per-user folders under a configured root directory, then
 * moves or deletes the local copies, logging each step to a text file. Start walks each user
 * folder. It resolves the user through the service client, registers a queue entry, and turns
 * loose files and sub-folders into remote folders and tabs (dividers). FindOrCreateTab matches
 * each tab to an existing divider or creates one, then hands the files to CopyFile. CopyFile calls
 * ProcessFile, which sends each file as Base64 and inserts the document record. Counters and the
 * queue, success and progress text boxes are shared state updated along this path, and
 * BatchUpload_Click resets them around each run.
 */
using MultiUpload.Model;
using MultiUpload.ServiceReference1;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace MultiUpload.UserControls
{
    public partial class BatchUpload : UserControl
    {
        #region Private Properties
        /// <summary>
        /// Root folder that holds one sub-folder per user name; read from the BatchUploadRootPath
        /// app setting on every access, so it is null when the key is absent.
        /// </summary>
        private static string RootPath
        {
            get
            {
                return ConfigurationManager.AppSettings["BatchUploadRootPath"];
            }
        }

        /// <summary>
        /// Value of the CurrentVolume app setting, read fresh on every access.
        /// </summary>
        private static string CurrentVolume
        {
            get
            {
                return ConfigurationManager.AppSettings["CurrentVolume"];
            }
        }

        /// <summary>
        /// Base path from app settings; ProcessFile builds a divider path from it and also passes
        /// it to the service's ProcessFile call.
        /// </summary>
        private static string BasePath
        {
            get
            {
                return ConfigurationManager.AppSettings["BatchUploadBasePath"];
            }
        }

        /// <summary>
        /// Deleted work area from app settings; CopyFile appends it to RootPath to build the folder
        /// where uploaded files are moved.
        /// </summary>
        private static string DeletedPath
        {
            get
            {
                return ConfigurationManager.AppSettings["DeletedWorkArea"];
            }
        }

        /// <summary>
        /// Starts at 1 so that the queue header can show _fileCount - 1; ShowFiles adds the number
        /// of queued files and RemoveLinesContainingToken subtracts one per file taken off the
        /// queue.
        /// </summary>
        private int _fileCount = 1;
        /// <summary>
        /// Also starts at 1: CopyFile prints it as the running number of each success and then
        /// increments it, so after three uploads it holds 4 and the header shows 3.
        /// BatchUpload_Click resets it to 1.
        /// </summary>
        private int _fileSuccessCount = 1;
        /// <summary>
        /// Working file name shared between ProcessFile and its log calls; it is rewritten several
        /// times while a name is normalised, so an error log shows whatever stage the name had
        /// reached.
        /// </summary>
        private String _newFileName = String.Empty;
        /// <summary>
        /// The single service client for this control; Start passes this same instance to
        /// FindOrCreateTab as a parameter.
        /// </summary>
        private RalbeRioJSONWSSoapClient client = new RalbeRioJSONWSSoapClient();
        #endregion

        #region Constructor
        public BatchUpload()
        {
            InitializeComponent();
        }
        #endregion

        #region Click Events
        /// <summary>
        /// Window Onload event to check documents existing in folder initially
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Fills the queue text box when the control loads, so BatchUpload_Click has something
            // to check.
            ShowFiles();
        }

        /// <summary>
        /// Upload Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchUpload_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // An empty queue box stops the run before any service call is made.
                if (textbox_queue.Text == "")
                {
                    MessageBox.Show("Please add files in Queue", "Error");
                }
                else
                {
                    // An empty or null status from the service means uploading is allowed; any
                    // other text is shown to the user as the reason, and nothing is uploaded.
                    string status = client.CanUploadUsingExe();
                    if (!string.IsNullOrEmpty(status))
                    {
                        MessageBox.Show(status);
                        return;
                    }
                    // The success and progress boxes are cleared so that they show only this run;
                    // CopyFile appends to both while Start runs.
                    textbox_success.Text = "";
                    textBox1.Text = "";
                    // Start runs synchronously on the UI thread, so the code below sees the final
                    // state of the text boxes and counters.
                    Start();
                    if (textbox_success.Text != "")
                    {
                        // _fileSuccessCount is one past the number of successes, hence the
                        // subtraction; it is then reset so the next run counts from 1 again.
                        SuccessTabHeader.Header = "Successful transfer(" + (_fileSuccessCount - 1) + ")";
                        if (textbox_queue.Text == "")
                            QueueTabHeader.Header = "Queued Files";
                        _fileSuccessCount = 1;
                        MessageBox.Show("All files have been uploaded successfully", "Success");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions that Start rethrows never reach here, because Start's own catch logs
                // them and shuts the application down; this catch covers the queue check and the
                // status call.
                MessageBox.Show(ex.Message, "Error");
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Finds the tab of each tab folder in the given folder, or creates it, and uploads the files into it
        /// </summary>
        /// <param name="tabFolders"></param>
        /// <param name="tabsDetails"></param>
        /// <param name="folderName"></param>
        /// <param name="uid"></param>
        /// <param name="client"></param>
        /// <param name="folderId"></param>
        /// <param name="fileName"></param>
        private void FindOrCreateTab(string[] tabFolders, List<FolderStructure> tabsDetails, string folderName, string uid,
                                            RalbeRioJSONWSSoapClient client, int folderId, string fileName = null)
        {
            // dividerId and dividerColor carry over between loop iterations; dividerId is
            // overwritten whenever a match is found or a divider is created.
            int dividerId = 0;
            string dividerColor = null;
            // tabFolders holds either full directory paths, when called for a user sub-folder, or
            // bare tab names, when called for a single loose file; taking the text after the last
            // backslash works for both, because LastIndexOf returns -1 for a bare name and -1 + 1
            // = 0 keeps the whole string.
            foreach (string tabFolderPath in tabFolders)
            {
                // The first null or empty entry ends the loop, so the fixed-size array built by
                // Start for a single file, whose unused slots are null, stops after the real
                // names.
                if (string.IsNullOrEmpty(tabFolderPath))
                {
                    break;
                }
                bool isTabFolderExist = false;

                // Check if tab folder is existing or not
                foreach (var t in tabsDetails)
                {
                    // folderId is taken from every entry examined, not only the matching one, so
                    // after the loop it holds the FolderID of the match or, if none matched, of
                    // the last entry. When Start passes 0 for an existing remote folder, this is
                    // how the real id is obtained.
                    folderId = Convert.ToInt32(t.FolderID);
                    if (string.Compare(tabFolderPath.Substring(tabFolderPath.LastIndexOf('\\') + 1).Split('#')[0].Trim(), t.Name, true) == 0)
                    {
                        isTabFolderExist = true;
                        dividerId = Convert.ToInt32(t.DividerID);
                        break;
                    }
                }
                // The upload needs a positive folder id; a matched tab with folderId 0 falls
                // through to the create branch, where the same check then skips it.
                if (isTabFolderExist && folderId > 0)
                {
                    /*
                         * 1. If tab folder is existing: Upload files directly to the existing tab 
                    */
                    try
                    {
                        // When a single file name is supplied, only that file is uploaded;
                        // otherwise every file directly inside the tab directory is.
                        string[] files = new string[] { fileName };
                        if (String.IsNullOrEmpty(fileName))
                            files = Directory.GetFiles(tabFolderPath);
                        CopyFile(files, dividerId, folderId, folderName.Substring(folderName.LastIndexOf('\\') + 1), uid);
                        // The tab directory is removed only in whole-directory mode and only when
                        // CopyFile has emptied it; files that failed stay, so the directory and
                        // the files can be retried later.
                        if (String.IsNullOrEmpty(fileName) && Directory.GetFiles(tabFolderPath).Length == 0)
                        {
                            try
                            {
                                Directory.Delete(tabFolderPath);
                                WriteBatchUploadLog(folderId, dividerId, uid, Action.TabDeleted.ToString(), 0, tabFolderPath);
                            }
                            catch (Exception ex)
                            {
                                WriteBatchUploadLog(folderId, dividerId, uid, Action.TabDeleteError.ToString(), 0, tabFolderPath, ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteBatchUploadLog(folderId, dividerId, uid, Action.UploadError.ToString(), 0, tabFolderPath, ex.Message);
                    }
                    /************ 1 ************/
                }
                else
                {
                    /*
                        * 2. If tab folder does not exists: Create new tab and then upload files to the new tab
                        */
                    if (tabFolderPath.Substring(tabFolderPath.LastIndexOf('\\') + 1).Split('#').Length > 1)
                    {
                        // A '#' in the tab folder name carries the divider colour, e.g.
                        // "Letters#ff9900" gives "#FF9900".
                        dividerColor = "#" + tabFolderPath.Substring(tabFolderPath.LastIndexOf('\\') + 1).Split('#')[1].ToUpper();
                    }
                    else
                    {
                        // Tab folders without a '#' suffix get this fixed default colour.
                        dividerColor = "#FFCCFF";
                    }

                    // No divider is created without a positive folder id; such tab folders are
                    // left untouched and nothing is logged for them.
                    if (folderId > 0)
                    {
                        try
                        {
                            // The new divider gets the same name-before-'#' text used for
                            // matching, so a later run finds it as an existing tab instead of
                            // creating a second one.
                            dividerId = Convert.ToInt32(client.CreateDivider(tabFolderPath.Substring(tabFolderPath.LastIndexOf('\\') + 1).Split('#')[0].Trim(), uid,
                                                             folderId, dividerColor));
                            WriteBatchUploadLog(folderId, dividerId, uid, Action.TabCreated.ToString());
                            string[] files = new string[] { fileName };
                            if (String.IsNullOrEmpty(fileName))
                                files = Directory.GetFiles(tabFolderPath);
                            CopyFile(files, dividerId, folderId, folderName.Substring(folderName.LastIndexOf('\\') + 1), uid);
                            // Same cleanup rule as for an existing tab: delete the emptied
                            // directory only when all of its files were requested.
                            if (String.IsNullOrEmpty(fileName) && Directory.GetFiles(tabFolderPath).Length == 0)
                            {
                                try
                                {
                                    Directory.Delete(tabFolderPath);
                                    WriteBatchUploadLog(folderId, dividerId, uid, Action.TabDeleted.ToString(), 0, tabFolderPath);
                                }
                                catch (Exception ex)
                                {
                                    WriteBatchUploadLog(folderId, dividerId, uid, Action.TabDeleteError.ToString(), 0, tabFolderPath, ex.Message);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteBatchUploadLog(folderId, dividerId, uid, Action.UploadError.ToString(), 0, tabFolderPath, ex.Message);
                        }
                    }
                    /************ 2 ************/
                }
            }
        }

        /// <summary>
        /// Uploads the contents of every user folder under the root path
        /// </summary>
        private void Start()
        {
            try
            {
                // Creating a missing root leaves an empty folder, so the loop below finds no users
                // and the run ends without uploads.
                if (!Directory.Exists(RootPath))
                {
                    Directory.CreateDirectory(RootPath);
                }

                if (Directory.Exists(RootPath))
                {
                    // The whole root is measured, including every user's folder but skipping
                    // sub-folders whose path contains "_Deleted", and the service decides from
                    // this size whether the upload may proceed now.
                    float rootSizeInMB = CalculateFolderSizeInMB(RootPath);
                    // A false answer aborts the whole run before any user is processed;
                    // BatchUpload_Click then sees an empty success box and shows no success
                    // message.
                    bool success = client.CheckUploadQueueStatus(rootSizeInMB);
                    if (!success)
                    {
                        MessageBox.Show("We are experiencing high amounts of document uploads at this time.  To maintain stable QuaneTec availability, your documents are not uploaded at this time. Please try again a little later. \r\n\r\n-QuaneTec Support Team!");
                        return;
                    }

                    // Each direct sub-folder of the root is named after a user; loose files
                    // directly in the root are ignored.
                    string[] rootFolders = Directory.GetDirectories(RootPath);

                    foreach (string path in rootFolders)
                    {
                        // The folder name is sent to the service as the user name, and the JSON
                        // answer is read as a list; an empty or null list skips the folder
                        // silently.
                        var usr = JsonConvert.DeserializeObject<List<UserStructure>>(client.GetUserIdFromUserName(path.Substring(path.LastIndexOf('\\') + 1)));
                        if (usr != null && usr.Count > 0)
                        {
                            // Uploads belong to the office UID when the first user record has one,
                            // otherwise to the user's own UID.
                            var uid = usr[0].OfficeUID == null ? usr[0].UID : usr[0].OfficeUID;
                            float userSizeInMB = CalculateFolderSizeInMB(path);

                            int queueId = 0;
                            // Empty user folders (size 0) are skipped without creating a queue
                            // entry or showing any message.
                            if (userSizeInMB > 0)
                            {
                                // The queue entry is registered first and its id is kept, so the
                                // catch below can mark it as failed. The sub-user argument is null
                                // when IsSubUser is "0" and the user's own UID otherwise.
                                try
                                {
                                    // Log the upload in queue table
                                    queueId = client.AddInProgressUploadExe(uid, usr[0].IsSubUser == "0" ? null : usr[0].UID, userSizeInMB);

                                    // Sub-folders become remote folders with tabs, and files
                                    // placed directly in the user folder are each filed by their
                                    // own name; both kinds are handled below.
                                    string[] folders = Directory.GetDirectories(path);     // path references $NEW_FOLDER
                                    string[] files = Directory.GetFiles(path);      // $NEW_FOLDER directory
                                    string msg = "Files are getting uploaded . . . \n";

                                    // A null table means the uid is used as the office id;
                                    // otherwise the OfficeUID of the first row is used.
                                    DataTable dtPrimaryOffice = client.GetOFFiceID(uid);
                                    string offUid = string.Empty;

                                    if (dtPrimaryOffice == null)
                                        offUid = uid;
                                    else
                                        offUid = dtPrimaryOffice.Rows[0]["OfficeUID"].ToString();

                                    // Each loose file's name encodes where it goes, e.g.
                                    // "Records,Jobs-Invoices-0042-Summary.pdf" splits on '-' into
                                    // a folder part, a category, a number and a document name.
                                    if (files.Length != 0)
                                    {
                                        /************ Loop Files directly under new folder ************/
                                        foreach (string filePath in files)
                                        {
                                            // filename without extension
                                            string[] fileName = Path.GetFileNameWithoutExtension(filePath).Split('-');
                                            // fullFolderPath keeps the whole folder part, commas
                                            // included, e.g. "Records,Jobs"; it is used both for
                                            // the existence check and as the single tab name.
                                            string fullFolderPath = fileName[0].Trim();
                                            string secondlowestFolderNm = string.Empty;
                                            string lowestFolderNm = string.Empty;
                                            string tempLowestFolderNm = string.Empty;
                                            string strCat = null, strEmpNum = null, strDocNm = null;
                                            // With a comma, the first part is the top-level name
                                            // and the second the lower one, e.g. "Records,Jobs"
                                            // gives "Records" and "Jobs"; without a comma both
                                            // stay equal to the whole folder part.
                                            string[] lowestFolders = fullFolderPath.Split(',');
                                            tempLowestFolderNm = fullFolderPath; // Folder name of first tab
                                            lowestFolderNm = fullFolderPath;
                                            secondlowestFolderNm = fullFolderPath;

                                            string upfolderPath = filePath.Split('-')[0].Substring(filePath.Split('-')[0].LastIndexOf('\\')).Split('\\')[1].Trim();
                                            string upColourHex = string.Empty;
                                            // The colour is the text between the first '(' in the
                                            // full path and the last ')' after it, e.g.
                                            // "...\Records(FF0000)-Invoices.pdf" gives "FF0000"; a
                                            // path with no '(' or no later ')' leaves it empty.
                                            if (filePath.IndexOf('(') > 0)
                                            {
                                                string tempUpColour = filePath.Split('(')[1].Trim();
                                                if (tempUpColour.IndexOf(')') > 0)
                                                {
                                                    upColourHex = tempUpColour.Substring(0, tempUpColour.LastIndexOf(')'));
                                                    if (upfolderPath.LastIndexOf('(') > 0 && !string.IsNullOrEmpty(upfolderPath.Substring(0, upfolderPath.LastIndexOf('(')))) upfolderPath = upfolderPath.Substring(0, upfolderPath.LastIndexOf('('));
                                                }
                                            }
                                            // Only the first two comma parts are used; any further
                                            // parts are ignored.
                                            if (lowestFolders.Length > 1)
                                            {
                                                tempLowestFolderNm = lowestFolders[0].Trim();
                                                lowestFolderNm = lowestFolders[1].Trim();
                                            }
                                            // Fields are filled from left to right by how many '-'
                                            // parts exist. With four or more parts the fourth is
                                            // the document name, with a "(colour)" marker removed
                                            // if the same colour was found in the path; any parts
                                            // after the fourth are ignored.
                                            if (fileName.Length > 3)
                                            {
                                                strCat = fileName[1].Trim();
                                                strEmpNum = fileName[2].Trim();
                                                if (!String.IsNullOrEmpty(upColourHex) && fileName[3].Trim().Contains(upColourHex))
                                                {
                                                    strDocNm = fileName[3].Trim().Replace("(" + upColourHex + ")", "");
                                                }
                                                else
                                                {
                                                    strDocNm = fileName[3].Trim();
                                                }
                                            }
                                            else if (fileName.Length > 2)
                                            {
                                                strCat = fileName[1].Trim();
                                                strEmpNum = fileName[2].Trim();
                                            }
                                            else if (fileName.Length > 1)
                                            {
                                                strCat = fileName[1].Trim();
                                            }

                                            try
                                            {
                                                // The existence check uses the folder part and the
                                                // category; the JSON answer lists the matching
                                                // folder's tabs, and a null result becomes an empty
                                                // list so the Count checks below are safe.
                                                var folderStatus = client.IsSameFolderExist(uid, fullFolderPath.Substring(fullFolderPath.LastIndexOf('\\') + 1).Split('-')[0].Trim(), strCat, true);
                                                var tabsDetails = JsonConvert.DeserializeObject<List<FolderStructure>>(folderStatus) ?? new List<FolderStructure>();

                                                int dividerId = 0;
                                                int folderId = 0;
                                                string[] tabFolders;

                                                // An existing folder needs no creation; folderId
                                                // stays 0 here and FindOrCreateTab reads the real id
                                                // from the tab entries.
                                                if (tabsDetails != null && tabsDetails.Count > 0)
                                                {
                                                    // Folder already exists: its tabs are used as they are
                                                }
                                                else
                                                {
                                                    // A new remote folder is created with one tab, named
                                                    // from the parsed parts; the remaining empty strings
                                                    // are fields this uploader does not fill.
                                                    var newFolderStatus = client.CreateFolder(false, fileName[0].Trim(), uid, lowestFolderNm, tempLowestFolderNm, 1, strCat, strEmpNum, upColourHex, "", "", "", "", "", "", strDocNm, "", offUid, true);
                                                    // The first table's first row holds the new folder
                                                    // id in "Column1"; if the call fails, the exception
                                                    // is caught below and only this file is skipped.
                                                    folderId = Convert.ToInt32(newFolderStatus.Tables[0].Rows[0]["Column1"]);
                                                    WriteBatchUploadLog(folderId, dividerId, uid, Action.FolderCreated.ToString());
                                                    // The second table, if it has rows, lists the tabs
                                                    // created with the folder; it is round-tripped
                                                    // through JSON to map its columns onto
                                                    // FolderStructure.
                                                    if(newFolderStatus.Tables[1].Rows.Count > 0)
                                                        tabsDetails = JsonConvert.DeserializeObject<List<FolderStructure>>(JsonConvert.SerializeObject(newFolderStatus.Tables[1]));
                                                }

                                                // Up to 15 tab names; the unused slots stay null so
                                                // that FindOrCreateTab stops at the first one.
                                                tabFolders = new string[15] { secondlowestFolderNm, null, null, null, null, null, null, null, null, null, null, null, null, null, null };
                                                if (tabsDetails.Count > 0)
                                                {
                                                    for (int i = 0; i < tabsDetails.Count; i++)
                                                    {
                                                        tabFolders[i] = tabsDetails[i].Name;
                                                    }
                                                }
                                                else
                                                {
                                                    tabFolders[0] = secondlowestFolderNm;
                                                }
                                                // Passing the file path switches FindOrCreateTab
                                                // into single-file mode. The file goes to whichever
                                                // listed tab name matches its folder part, or to a
                                                // new tab named after it.
                                                FindOrCreateTab(tabFolders, tabsDetails, fileName[0].Trim(), uid, client, folderId, fileName: filePath);
                                            }
                                            catch (Exception ex)
                                            {
                                                // A failure for one loose file is logged without a
                                                // folder id, and the loop continues with the next
                                                // file.
                                                WriteBatchUploadLog(0, 0, uid, Action.UploadError.ToString(), 0, string.Empty, ex.Message);
                                            }
                                        }
                                        /************ Loop Files directly under new folder ************/
                                    }


                                    /************ Loop Tabs under new folder ************/
                                    if (folders.Length != 0)
                                    {
                                        // Each sub-folder is one remote folder, named like
                                        // "Records,000001-Invoices-0042-Summary(FF0000)", and its
                                        // own sub-directories are its tabs.
                                        foreach (string lowestFolder in folders)
                                        {
                                            DisplayTextBoxValue(textBox1, msg);

                                            // Only the last path segment is parsed, so separators
                                            // in the root or user path cannot shift the comma
                                            // split.
                                            string lowestFolderNm = lowestFolder.Substring(lowestFolder.LastIndexOf('\\') + 1);

                                            string[] lowestFolders = lowestFolderNm.Split(',');
                                            string tempLowestFolderNm = string.Empty;
                                            string secondlowestFolderNm = string.Empty;
                                            string strCat = null, strEmpNum = null, strDocNm = null;

                                            // The category is the second '-' part after the comma,
                                            // e.g. "000001-Invoices-0042" gives "Invoices"; it is
                                            // set here too, because the existence check needs it
                                            // before anything is created.
                                            if (lowestFolders.Length > 1)
                                            {
                                                if (lowestFolders[1].Trim().IndexOf('-') > 0)
                                                {
                                                    var arr = lowestFolders[1].Trim().Split('-');
                                                    if (!String.IsNullOrEmpty(arr[1].Trim())) strCat = arr[1].Trim();
                                                }
                                            }

                                            // The text before the first '-' identifies the folder,
                                            // e.g. "Records,000001-Invoices" is checked as
                                            // "Records,000001" with category "Invoices".
                                            var folderStatus = client.IsSameFolderExist(uid, lowestFolderNm.Substring(lowestFolderNm.LastIndexOf('\\') + 1).Split('-')[0].Trim(), strCat, true);

                                            var tabsDetails = JsonConvert.DeserializeObject<List<FolderStructure>>(folderStatus) ?? new List<FolderStructure>();

                                            // Only sub-directories count as tabs; files lying
                                            // directly in this folder are not uploaded by either
                                            // branch below, and so the folder is not deleted while
                                            // they remain.
                                            string[] tabFolders = Directory.GetDirectories(lowestFolder);

                                            int dividerId = 0;
                                            int folderId = 0;


                                            // An existing remote folder reuses its tabs, creating
                                            // only the missing ones. A folder that exists remotely
                                            // but has no local tab directories, or neither, falls
                                            // through both branches and is only logged as
                                            // finished.
                                            if (tabFolders.Length != 0 && tabsDetails != null && tabsDetails.Count > 0)
                                            {
                                                /*
                                                 * 1. If any tabs (directories) are existing...
                                                 */
                                                FindOrCreateTab(tabFolders, tabsDetails, lowestFolder, uid, client, folderId);

                                                /************ 1 ************/
                                            }
                                            else if (tabFolders.Length != 0)
                                            {
                                                /*
                                                 * 2. If no tabs (directories) are existing...
                                                 */


                                                /*
                                                 * When there is a nested folder structure under a tab folder,
                                                 * E.G. customer,000001-Category-DocName
                                                 * new folder structure will be as follows
                                                 * customer\Category\DocName\Files..
                                                 */
                                                if (lowestFolders.Length > 1)
                                                {
                                                    // For "Records,000001-Invoices-0042-Summary(FF0000)"
                                                    // this yields top name "Records", lower name
                                                    // "000001", category "Invoices", number "0042" and
                                                    // document name "Summary", with any "(...)" suffix
                                                    // cut from the number and the name.
                                                    tempLowestFolderNm = lowestFolders[0].Trim();
                                                    if (lowestFolders[1].Trim().IndexOf('-') > 0)
                                                    {
                                                        var arr = lowestFolders[1].Trim().Split('-');
                                                        secondlowestFolderNm = arr[0].Trim();

                                                        if (!String.IsNullOrEmpty(arr[1].Trim())) strCat = arr[1].Trim();

                                                        // Empty parts, such as "000001--0042", leave the
                                                        // matching field null rather than an empty string.
                                                        if (arr.Length > 2 && !String.IsNullOrEmpty(arr[2].Trim()))
                                                        {
                                                            if (arr[2].LastIndexOf('(') < 0) strEmpNum = arr[2].Trim();
                                                            else strEmpNum = arr[2].Substring(0, arr[2].LastIndexOf('(')).Trim();
                                                        }

                                                        if (arr.Length > 3 && !String.IsNullOrEmpty(arr[3].Trim()))
                                                        {
                                                            if (arr[3].LastIndexOf('(') < 0) strDocNm = arr[3].Trim();
                                                            else strDocNm = arr[3].Substring(0, arr[3].LastIndexOf('(')).Trim();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A comma with no '-' after it uses the text after
                                                        // the comma as the lower name, or the user folder
                                                        // name when that text is empty.
                                                        if (!String.IsNullOrEmpty(lowestFolders[1].Trim())) secondlowestFolderNm = lowestFolders[1].Trim();
                                                        else secondlowestFolderNm = path.Substring(path.LastIndexOf('\\') + 1);
                                                    }
                                                }
                                                else tempLowestFolderNm = secondlowestFolderNm = path.Substring(path.LastIndexOf('\\') + 1);

                                                // The folder name is the last path segment up to the
                                                // first '-' in the full path, e.g. "Records,000001";
                                                // a "(colour)" suffix before that '-' is removed
                                                // below.
                                                string folderPath = lowestFolder.Split('-')[0].Substring(lowestFolder.Split('-')[0].LastIndexOf('\\')).Split('\\')[1].Trim();
                                                string colourHex = string.Empty;
                                                // The colour comes from the text between the first
                                                // '(' in the path and the last ')' after it, e.g.
                                                // "(FF0000)" gives "FF0000"; without both it stays
                                                // empty.
                                                if (lowestFolder.IndexOf('(') > 0)
                                                {
                                                    string tempColour = lowestFolder.Split('(')[1].Trim();
                                                    if (tempColour.IndexOf(')') > 0)
                                                    {
                                                        colourHex = tempColour.Substring(0, tempColour.LastIndexOf(')'));
                                                        if (folderPath.LastIndexOf('(') > 0 && !string.IsNullOrEmpty(folderPath.Substring(0, folderPath.LastIndexOf('(')))) folderPath = folderPath.Substring(0, folderPath.LastIndexOf('('));
                                                    }
                                                }

                                                // The tab count sent is the number of local tab
                                                // directories.
                                                var newFolderStatus = client.CreateFolder(false, folderPath, uid, secondlowestFolderNm, tempLowestFolderNm, tabFolders.Length, strCat, strEmpNum, colourHex, "", "", "", "", "", "", strDocNm, "", offUid, true);
                                                folderId = Convert.ToInt32(newFolderStatus.Tables[0].Rows[0]["Column1"]);
                                                WriteBatchUploadLog(folderId, dividerId, uid, Action.FolderCreated.ToString());
                                                if (newFolderStatus.Tables[1].Rows.Count > 0)
                                                    tabsDetails = JsonConvert.DeserializeObject<List<FolderStructure>>(JsonConvert.SerializeObject(newFolderStatus.Tables[1]));

                                                // folderId is the new folder's id here;
                                                // FindOrCreateTab may still replace it from the
                                                // returned tab entries.
                                                FindOrCreateTab(tabFolders, tabsDetails, lowestFolder, uid, client, folderId);

                                                /************ 2 ************/
                                            }

                                            // dividerId is always 0 in this log entry, since the
                                            // tab ids stay inside FindOrCreateTab.
                                            WriteBatchUploadLog(folderId, dividerId, uid, Action.FolderProcessFinished.ToString());
                                            // The user's sub-folder is deleted only once every tab
                                            // directory inside it has been removed and no loose
                                            // files remain.
                                            if (Directory.GetDirectories(lowestFolder).Length == 0 && Directory.GetFiles(lowestFolder).Length == 0)
                                            {
                                                try
                                                {
                                                    Directory.Delete(lowestFolder);
                                                    WriteBatchUploadLog(folderId, dividerId, uid, Action.FolderDeleted.ToString(), 0, lowestFolder);
                                                }
                                                catch (Exception ex)
                                                {
                                                    WriteBatchUploadLog(folderId, dividerId, uid, Action.FolderDeleteError.ToString(), 0, lowestFolder, ex.Message);
                                                }
                                            }
                                        }
                                    }
                                    /************ Loop Tabs under new folder ************/

                                    if (files.Length == 0 && folders.Length == 0)
                                    {
                                        // Reached only for a user folder with a positive size but
                                        // no direct files or sub-folders, which the size
                                        // calculation allows when all content sits under
                                        // "_Deleted".
                                        MessageBox.Show("There is no file in the folder : " + path, "Alert");
                                    }
                                    // The queue entry is closed with the size measured before the
                                    // upload, even if some files failed and were only logged.
                                    client.UpdateQueueStatusToCompleted(queueId, userSizeInMB);
                                }
                                catch (Exception)
                                {
                                    // A zero id means the queue entry was never created, so there
                                    // is nothing to mark as failed.
                                    if (queueId > 0)
                                    {
                                        client.UpdateQueueStatusToException(queueId, userSizeInMB);
                                    }
                                    // Rethrowing ends the loop over users: the outer catch logs it
                                    // and shuts the application down, so later user folders are
                                    // not processed in this run.
                                    throw;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On a critical error the error is logged and the application stops
                WriteBatchUploadLog(0, 0, "", Action.UnknownException.ToString(), 0, "", ex.Message);
                // Shutdown also applies to a failed user lookup or size check, not only to upload
                // errors.
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// Process file and Copy file to QuaneTec
        /// </summary>
        /// <param name="files"></param>
        /// <param name="tabId"></param>
        /// <param name="folderId"></param>
        /// <param name="folderName"></param>
        /// <param name="uid"></param>
        private void CopyFile(string[] files, int tabId, int folderId, string folderName, string uid)
        {
            // The outer catch sits outside the loop, so an exception not caught inside, such as a
            // non-numeric document id, stops the remaining files of this call.
            try
            {
                string msg = string.Empty;
                if (files.Length != 0)
                {
                    foreach (string filepath in files)
                    {
                        msg = "File " + filepath + " is uploading....\n";
                        DisplayTextBoxValue(textBox1, msg);

                        // The file's line is taken off the queue box when its upload starts, not
                        // when it succeeds.
                        if (textbox_queue.Text != "")
                            RemoveLinesContainingToken(textbox_queue, filepath);
                        // Only the last segment of folderName is sent; the source directory and
                        // file name are split at the last backslash of the path.
                        string documentId = ProcessFile(tabId, folderId, folderName.Substring(folderName.LastIndexOf('\\') + 1), filepath.Substring(filepath.LastIndexOf('\\') + 1), filepath.Substring(0, filepath.LastIndexOf('\\')), uid);
                        // Only a positive numeric id counts as success; an empty id from
                        // ProcessFile ends in the "Document insert error" log below.
                        if (!string.IsNullOrEmpty(documentId) && Convert.ToInt32(documentId) > 0)
                        {
                            try
                            {
                                // The audit call comes first; if it throws, the outer catch logs
                                // an upload error and the file is neither counted nor moved,
                                // although the document already exists remotely.
                                client.AuditLogByDocId(Convert.ToInt32(documentId), uid, (int)FileAction.Create);
                                WriteBatchUploadLog(folderId, tabId, uid, Action.FileUploaded.ToString(), Convert.ToInt32(documentId), filepath.Substring(filepath.LastIndexOf('\\') + 1));
                                try
                                {
                                    msg = "File " + filepath + " has been uploaded successfully !!! \n";
                                    DisplayTextBoxValue(textBox1, msg);
                                    textBox1.AppendText(Environment.NewLine);

                                    msg = "(" + _fileSuccessCount + ")  " + filepath;
                                    DisplayTextBoxValue(textbox_success, msg);

                                    SuccessTabHeader.Header = "Successful transfer(" + _fileSuccessCount + ")";
                                    textbox_success.AppendText(Environment.NewLine);
                                    // Incremented only after the success line is shown, so each
                                    // line is numbered 1, 2, 3 in order.
                                    _fileSuccessCount++;
                                    try
                                    {
                                        // Move file
                                        string[] pathParts = filepath.Split(new string[] { BatchUpload.RootPath }, StringSplitOptions.None);
                                        // The path is split on RootPath, so only files under the
                                        // root are moved; a file elsewhere skips the move and is
                                        // deleted straight away. After a successful move,
                                        // File.Delete on the old path finds no file and does not
                                        // throw.
                                        if (pathParts.Length > 1)
                                        {
                                            string move = BatchUpload.RootPath + BatchUpload.DeletedPath + pathParts[1];
                                            if (!Directory.Exists(Path.GetDirectoryName(move))) Directory.CreateDirectory(Path.GetDirectoryName(move));
                                            try
                                            {
                                                File.Move(filepath, move);
                                            }
                                            catch (Exception ex)
                                            {
                                                // Not moved: the file is kept, not deleted
                                                WriteBatchUploadLog(folderId, tabId, uid, Action.FileDeleteError.ToString(), 0, filepath.Substring(filepath.LastIndexOf('\\') + 1), ex.Message);
                                                // Skipping to the next file keeps this file in place
                                                // and unlogged as deleted, so it will be found again
                                                // by a later run.
                                                continue;
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Continue
                                    }
                                    //Delete file
                                    File.Delete(filepath);
                                    WriteBatchUploadLog(folderId, tabId, uid, Action.FileDeleted.ToString(), 0, filepath.Substring(filepath.LastIndexOf('\\') + 1));
                                }
                                catch (Exception ex)
                                {
                                    WriteBatchUploadLog(folderId, tabId, uid, Action.FileDeleteError.ToString(), 0, filepath.Substring(filepath.LastIndexOf('\\') + 1), ex.Message);
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteBatchUploadLog(folderId, tabId, uid, Action.UploadError.ToString(), 0, filepath.Substring(filepath.LastIndexOf('\\') + 1), ex.Message);
                            }
                        }
                        else
                        {
                            // An empty or non-positive id leaves the local file untouched, so it
                            // is retried on the next run.
                            WriteBatchUploadLog(folderId, tabId, uid, Action.UploadError.ToString(), 0, filepath.Substring(filepath.LastIndexOf('\\') + 1), "Document insert error.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here carry no file name, since the failing file is not known at this
                // level.
                WriteBatchUploadLog(folderId, tabId, uid, Action.UploadError.ToString(), 0, string.Empty, ex.Message);
            }
        }

        /// <summary>
        /// Process file by copying to ECM
        /// </summary>
        /// <param name="dividerIdForFile"></param>
        /// <param name="folderId"></param>
        /// <param name="folderName"></param>
        /// <param name="filename"></param>
        /// <param name="sourcePath"></param>
        /// <param name="uid"></param>
        /// <returns></returns>
        public string ProcessFile(int dividerIdForFile, int folderId, string folderName, string filename, string sourcePath, string uid)
        {
            try
            {
                // An empty folder name or an extension other than pdf, jpg, jpeg, tif or tiff (any
                // case) returns null without logging, and CopyFile then logs an insert error.
                if (!string.IsNullOrEmpty(folderName))
                {
                    if (Path.GetExtension(filename).ToLower() == ".pdf" || Path.GetExtension(filename).ToLower() == ".jpg" ||
                        Path.GetExtension(filename).ToLower() == ".jpeg" || Path.GetExtension(filename).ToLower() == ".tif" ||
                        Path.GetExtension(filename).ToLower() == ".tiff")
                    {
                        // dividerPath serves only as a prefix for building the name; the full path
                        // itself is never used to open a file.
                        string dividerPath = BasePath + @"\" + folderId + @"\" + dividerIdForFile;

                        // The name is path-encoded and '%' is swapped for '$', then swapped back
                        // and decoded after ChangeExtension, e.g. "My Scan.JPEG" becomes
                        // "My$20Scan.jpg" and then "My Scan.jpg".
                        string encodedName = HttpUtility.UrlPathEncode(filename);
                        encodedName = encodedName.Replace("%", "$");

                        string fullPath = dividerPath + @"\" + encodedName;
                        // Lowercases the extension and turns ".jpeg" into ".jpg", so the sent name
                        // always has one of four lower-case extensions.
                        fullPath = dividerPath + @"\" + ChangeExtension(fullPath);
                        this._newFileName = Path.GetFileName(fullPath);

                        this._newFileName = HttpUtility.UrlDecode(this._newFileName.Replace('$', '%'));
                        int scanningInd = 0; // Always ZERO

                        string pageId = string.Empty;
                        // The stream reads the original, unmodified name from the source
                        // directory; the normalised name is used only for the service.
                        using (System.IO.FileStream fstream = new System.IO.FileStream(sourcePath + @"\" + filename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                        {
                            string fileProcessResult = "";
                            try
                            {
                                // Removes every character outside letters, digits and a few marks
                                // such as '.', ',' and '_', so "My Scan.jpg" becomes "MyScan.jpg".
                                try
                                {
                                    //Special character remove
                                    _newFileName = Regex.Replace(_newFileName, @"[^0-9a-zA-Z-:,_.]+", "");
                                }
                                catch (Exception)
                                {

                                }
                                // The whole file is read into memory and sent as one Base64
                                // string, about four thirds of the file size.
                                MemoryStream outStream = new MemoryStream();
                                fstream.CopyTo(outStream);
                                byte[] ByteArray = outStream.ToArray();
                                string base64String = Convert.ToBase64String(ByteArray);
                                outStream.Close();


                                // An empty result means the service stored nothing; it is logged,
                                // and no document is inserted.
                                fileProcessResult = client.ProcessFile(folderId, dividerIdForFile, folderName, uid, BasePath, base64String, _newFileName, scanningInd);
                                if (string.IsNullOrEmpty(fileProcessResult))
                                {
                                    WriteBatchUploadLog(folderId, dividerIdForFile, uid, Action.UploadError.ToString(), 0, this._newFileName, "Failed to process file");
                                }

                                // The stored name comes back as a path whose last segment may
                                // contain '$' escapes; that raw name and its decoded form are both
                                // passed to InsertDocument.
                                if (!string.IsNullOrEmpty(fileProcessResult))
                                {
                                    // _newFileName now holds the server's decoded name, which
                                    // later logs report.
                                    string _fileName = Path.GetFileName(fileProcessResult);
                                    this._newFileName = HttpUtility.UrlDecode(_fileName.Replace('$', '%'));
                                    pageId = client.InsertDocument(dividerIdForFile, folderId, this._newFileName, _fileName, uid);

                                }


                            }
                            catch (Exception ex)
                            {
                                WriteBatchUploadLog(folderId, dividerIdForFile, uid, Action.UploadError.ToString(), 0, this._newFileName, ex.Message);
                            }
                        }

                        // The id is the text before the first '#' of the insert result; when the
                        // upload failed, pageId is still empty and "" is returned.
                        return pageId.Split('#')[0].Trim();

                    }
                }

            }
            catch (Exception ex)
            {
                WriteBatchUploadLog(folderId, dividerIdForFile, uid, Action.UploadError.ToString(), 0, this._newFileName, ex.Message);
                return null;
            }
            // Reached only for an empty folder name or an unsupported extension.
            return null;
        }

        /// <summary>
        /// Returns only the file name, without directory, e.g. "C:\x\Scan.JPEG" gives "Scan.jpg".
        /// </summary>
        private string ChangeExtension(string path)
        {
            return System.IO.Path.GetFileNameWithoutExtension(path) + System.IO.Path.GetExtension(path).ToLower().Replace(".jpeg", ".jpg");
        }

        /// <summary>
        /// Log generator for debugging
        /// </summary>
        /// <param name="folderId"></param>
        /// <param name="dividerId"></param>
        /// <param name="uid"></param>
        /// <param name="action"></param>
        /// <param name="documentId"></param>
        /// <param name="fileName"></param>
        /// <param name="errorMsg"></param>
        public static void WriteBatchUploadLog(int folderId, int dividerId, string uid,
                                                    string action, int documentId = 0, string fileName = "", string errorMsg = "")
        {
            // Every entry is appended to one fixed file as a block of labelled lines; any failure
            // is swallowed, so logging never interrupts an upload.
            try
            {
                if (!Directory.Exists(@"C:\BatchUploadLog"))
                    Directory.CreateDirectory(@"C:\BatchUploadLog");

                using (StreamWriter file = new StreamWriter(@"C:\BatchUploadLog\BatchUploadLog.txt", true))
                {
                    file.WriteLine("===== Log " + DateTime.Now.ToString());
                    file.WriteLine("FolderID = " + folderId);
                    file.WriteLine("DividerId = " + dividerId);
                    file.WriteLine("fileName = " + fileName);
                    file.WriteLine("documentId = " + documentId);
                    file.WriteLine("uid = " + uid);
                    file.WriteLine("action = " + action);
                    file.WriteLine("error = " + errorMsg);
                    file.WriteLine("==============================================================");
                    file.Close();
                    file.Dispose();
                }
            }
            catch (Exception)
            {
                // Continue
            }
        }
        #endregion

        #region Private Methods
        private void TabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// The queue box is filled from the root path, and the returned count is added to
        /// _fileCount, which starts at 1.
        /// </summary>
        private void ShowFiles()
        {
            try
            {
                int totalFiles = Helper.GetFileNameByFolder(RootPath, textbox_queue);
                _fileCount += totalFiles;
                if (textbox_queue.Text != "")
                {
                    // The header counts from Helper.fileCount minus one, and the static counter is
                    // then reset to 1.
                    QueueTabHeader.Header = "Queued Files(" + (Helper.fileCount - 1) + ")";
                }
                Helper.fileCount = 1;
            }
            catch (Exception)
            {
                // Continue
            }
        }

        /// <summary>
        /// Removes only the first line containing the token, so two queue lines with the same path
        /// need two calls.
        /// </summary>
        private void RemoveLinesContainingToken(TextBox tb, string Token)
        {
            try
            {
                string newText = string.Empty;
                // Empty lines are dropped, so the rebuilt text has one line per remaining entry,
                // each ending with a newline.
                List<string> lines = tb.Text.Split(new[] { Environment.NewLine },
                                                                            StringSplitOptions.RemoveEmptyEntries).ToList();
                int index = lines.FindIndex(str => str.Contains(Token));
                if (index != -1)
                {
                    lines.RemoveAt(index);
                    lines.ForEach(str => { newText += str + Environment.NewLine; });
                    // The rebuilt text is written to textbox_queue, which is also the box CopyFile
                    // passes in.
                    textbox_queue.Text = newText;
                    _fileCount -= 1;
                    // The header shows _fileCount - 1 because the counter starts at 1.
                    QueueTabHeader.Header = "Queued Files(" + (_fileCount - 1) + ")";
                }
            }
            catch (Exception)
            {
                // Continue
            }
        }

        /// <summary>
        /// Appends text through the control's Dispatcher at Background priority; Invoke waits until
        /// the append has run.
        /// </summary>
        private void DisplayTextBoxValue(TextBox textbox, string msg)
        {
            this.Dispatcher.Invoke(() =>
            {
                textbox.Text += msg;
            }, DispatcherPriority.Background);
        }

        /// <summary>
        /// Names of logged actions; each value is written to the log through ToString().
        /// </summary>
        public enum Action
        {
            FolderCreated,
            TabCreated,
            FileUploaded,
            UploadError,
            FolderProcessFinished,
            FileDeleted,
            TabDeleted,
            FolderDeleted,
            TabDeleteError,
            FolderDeleteError,
            FileDeleteError,
            UnknownException
        };

        /// <summary>
        /// Audit action codes; the integer value is passed to AuditLogByDocId, with Create = 1 used
        /// for uploads.
        /// </summary>
        public enum FileAction
        {
            Create = 1,
            Delete = 2
        };

        /// <summary>
        /// Sums file sizes recursively in megabytes, e.g. 3,145,728 bytes count as 3.0; a missing
        /// folder gives 0.
        /// </summary>
        private static float CalculateFolderSizeInMB(string folder)
        {
            float folderSize = 0.0F;
            try
            {
                // checking if folder exists or not
                if (!Directory.Exists(folder))
                    return folderSize;

                // Getting size of files present in the current folder
                try
                {
                    // File.Exists skips entries removed between the listing and the size read.
                    foreach (string file in Directory.GetFiles(folder))
                    {
                        if (File.Exists(file))
                        {
                            FileInfo fi = new FileInfo(file);
                            folderSize += fi.Length / 1024f / 1024f;
                        }
                    }

                    // Getting size of sub-folders present in the current folder
                    foreach (string subFolder in Directory.GetDirectories(folder))
                    {
                        // skip sub-folders of the deleted work area
                        if (!subFolder.Contains("_Deleted"))
                            folderSize += CalculateFolderSizeInMB(subFolder);
                    }
                }
                catch (NotSupportedException ex)
                {
                    // Access errors are logged with "CalculateFolderSize" as the action; the size
                    // summed so far is still returned, so the total may be too low.
                    BatchUpload.WriteBatchUploadLog(0, 0, "", "CalculateFolderSize", 0, "", ex.Message);
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                BatchUpload.WriteBatchUploadLog(0, 0, "", "CalculateFolderSize", 0, "", ex.Message);
            }

            return folderSize;
        }
        #endregion
    }
}
