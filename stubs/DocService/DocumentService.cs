// Stand-in for the document web service, which can't be had here. It keeps folders, dividers, documents,
// upload-queue entries and audit entries in memory, writes the files it receives under its storage folder,
// reads its users from users.json, and prints one line for each change it makes.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;

namespace DocService
{
    /// <summary>
    /// Because the service is marked InstanceContextMode.Single and Host hands this very object to
    /// the ServiceHost, every client call reaches one shared instance, so its lists persist between
    /// calls for the life of the host. Folder, divider, document and queue ids are each the list's
    /// count plus one when added. The upload check sums only the sizes of entries still marked
    /// InProgress, so setting an entry to Completed or Exception frees its share of the limit.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class DocumentService : IDocService
    {
        public class User
        {
            public string UserName { get; set; }
            public string DisplayName { get; set; }
            public string UID { get; set; }
            public string OfficeUID { get; set; }
            public string IsSubUser { get; set; }
        }

        private class Folder
        {
            public int FolderID;
            public string Name, UID, FileNumber;
        }

        private class Divider
        {
            public int DividerID, FolderID;
            public string Name, Color;
        }

        private class Document
        {
            public int DocumentID, DividerID, FolderID;
            public string FileName, EncodeName, UID;
            public bool Archived;
        }

        private class QueueEntry
        {
            public int Id;
            public string OfficeUID, SubUserID, Status;
            public float Size;
        }

        private readonly string _storageFolder;
        private readonly float _uploadLimitMB;
        private readonly string _uploadRefusal;
        private readonly List<User> _users;
        private readonly List<Folder> _folders = new List<Folder>();
        private readonly List<Divider> _dividers = new List<Divider>();
        private readonly List<Document> _documents = new List<Document>();
        private readonly List<QueueEntry> _queue = new List<QueueEntry>();
        private readonly List<string> _auditLog = new List<string>();

        public DocumentService(string storageFolder, float uploadLimitMB, string uploadRefusal, string usersFile)
        {
            _storageFolder = storageFolder;
            _uploadLimitMB = uploadLimitMB;
            _uploadRefusal = uploadRefusal;
            _users = JsonConvert.DeserializeObject<List<User>>(File.ReadAllText(usersFile));
        }

        /// <summary>
        /// Opens the service at the address, with a binding that takes messages of several MB
        /// </summary>
        public static ServiceHost Host(DocumentService service, string address)
        {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024, MaxBufferSize = 64 * 1024 * 1024 };
            binding.ReaderQuotas.MaxStringContentLength = 64 * 1024 * 1024;
            binding.ReaderQuotas.MaxArrayLength = 64 * 1024 * 1024;
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IDocService), binding, address);
            host.Open();
            return host;
        }

        private User FindUser(string uid)
        {
            return _users.FirstOrDefault(u => u.UID == uid);
        }

        public string GetUserIdFromUserName(string userName)
        {
            var users = _users.Where(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase))
                              .Select(u => new { u.UID, u.OfficeUID, u.IsSubUser });
            return JsonConvert.SerializeObject(users);
        }

        public DataTable GetAllUsers()
        {
            var table = new DataTable("Users");
            table.Columns.Add("Name");
            table.Columns.Add("UID");
            foreach (User user in _users)
                table.Rows.Add(user.DisplayName, user.UID);
            return table;
        }

        public DataTable GetOFFiceID(string subUserId)
        {
            User user = FindUser(subUserId);
            if (user == null)
                return null;
            var table = new DataTable("Office");
            table.Columns.Add("OfficeUID");
            table.Rows.Add(user.OfficeUID ?? user.UID);
            return table;
        }

        public string CanUploadUsingExe()
        {
            return _uploadRefusal;
        }

        public bool CheckUploadQueueStatus(float totalUploadSize)
        {
            return _queue.Where(q => q.Status == "InProgress").Sum(q => q.Size) + totalUploadSize <= _uploadLimitMB;
        }

        public int AddInProgressUploadExe(string officeUID, string subUserID, float totalUploadSize)
        {
            var entry = new QueueEntry { Id = _queue.Count + 1, OfficeUID = officeUID, SubUserID = subUserID, Size = totalUploadSize, Status = "InProgress" };
            _queue.Add(entry);
            Console.WriteLine("Upload queue entry " + entry.Id + " in progress: office " + officeUID + ", " + totalUploadSize + " MB");
            return entry.Id;
        }

        public void UpdateQueueStatusToCompleted(int uploadQueueId, float totalUploadSize)
        {
            SetQueueStatus(uploadQueueId, "Completed");
        }

        public void UpdateQueueStatusToException(int uploadQueueId, float totalUploadSize)
        {
            SetQueueStatus(uploadQueueId, "Exception");
        }

        private void SetQueueStatus(int uploadQueueId, string status)
        {
            QueueEntry entry = _queue.FirstOrDefault(q => q.Id == uploadQueueId);
            if (entry == null)
                throw new FaultException("No upload queue entry " + uploadQueueId);
            entry.Status = status;
            Console.WriteLine("Upload queue entry " + uploadQueueId + " " + status);
        }

        public string IsSameFolderExist(string uid, string folderName, string fileNumber, bool isBatch)
        {
            var tabs = from f in _folders
                       where f.UID == uid && string.Equals(f.Name, folderName, StringComparison.OrdinalIgnoreCase)
                             && (string.IsNullOrEmpty(fileNumber) || f.FileNumber == fileNumber)
                       join d in _dividers on f.FolderID equals d.FolderID
                       select new { f.FolderID, d.DividerID, d.Name };
            return JsonConvert.SerializeObject(tabs);
        }

        public DataSet CreateFolder(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch)
        {
            var folder = new Folder { FolderID = _folders.Count + 1, Name = folderName, UID = uid, FileNumber = fileNumber };
            _folders.Add(folder);
            Console.WriteLine("Folder " + folder.FolderID + " created: " + folderName + " for " + uid);

            var result = new DataSet("Folder");
            result.Tables.Add("Folder").Columns.Add("Column1", typeof(int));
            result.Tables[0].Rows.Add(folder.FolderID);
            DataTable tabs = result.Tables.Add("Dividers");
            tabs.Columns.Add("FolderID", typeof(int));
            tabs.Columns.Add("DividerID", typeof(int));
            tabs.Columns.Add("Name");
            return result;
        }

        public string CreateDivider(string dividerName, string uid, int effId, string color)
        {
            if (!_folders.Any(f => f.FolderID == effId))
                throw new FaultException("No folder " + effId);
            var divider = new Divider { DividerID = _dividers.Count + 1, FolderID = effId, Name = dividerName, Color = color };
            _dividers.Add(divider);
            Console.WriteLine("Divider " + divider.DividerID + " created: " + dividerName + " in folder " + effId);
            return divider.DividerID.ToString();
        }

        public string ProcessFile(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset)
        {
            try
            {
                string path = Path.Combine(_storageFolder, basePath, folderId.ToString(), dividerIdForFile.ToString(), newFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, Convert.FromBase64String(base64Str));
                Console.WriteLine("File stored: " + path);
                return path;
            }
            catch (Exception ex) when (ex is IOException || ex is FormatException || ex is ArgumentException || ex is UnauthorizedAccessException)
            {
                return "";
            }
        }

        public string InsertDocument(int dividerId, int folderId, string newFileName, string encodeName, string uid)
        {
            var document = new Document { DocumentID = _documents.Count + 1, DividerID = dividerId, FolderID = folderId, FileName = newFileName, EncodeName = encodeName, UID = uid };
            _documents.Add(document);
            Console.WriteLine("Document " + document.DocumentID + " inserted: " + newFileName + " in divider " + dividerId);
            return document.DocumentID.ToString();
        }

        public string AuditLogByDocId(int documentId, string modifyBy, int action)
        {
            _auditLog.Add(documentId + " " + modifyBy + " " + action);
            Console.WriteLine("Audit entry: document " + documentId + ", action " + action + " by " + modifyBy);
            return "";
        }

        public int MoveDocumentsToWorkArea(string fileName, int FileExtention, byte[] fileData, string uid)
        {
            if (fileData == null || fileData.Length == 0)
                return 0;
            string relativePath = fileName.Replace('\\', Path.DirectorySeparatorChar) + (FileExtention == 1 ? ".pdf" : "");
            string path = Path.Combine(_storageFolder, "WorkArea", uid, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, fileData);
            Console.WriteLine("Work area file stored: " + path);
            return 1;
        }

        public void GetArchiveForBatchUpload(string uid)
        {
            if (FindUser(uid) == null)
                throw new FaultException("No user " + uid);
            var documents = _documents.Where(d => d.UID == uid && !d.Archived).ToList();
            documents.ForEach(d => d.Archived = true);
            Console.WriteLine(documents.Count + " documents of " + uid + " archived for search");
        }
    }
}
