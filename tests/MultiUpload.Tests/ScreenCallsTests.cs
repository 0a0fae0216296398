using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DocService;
using MultiUpload.Model;
using MultiUpload.ServiceReference1;
using Newtonsoft.Json;
using Xunit;

namespace MultiUpload.Tests
{
    /// <summary>
    /// Each screen's calls through the project's client, against the stand-in document service hosted here
    /// </summary>
    public class ScreenCallsTests : IDisposable
    {
        /// <summary>
        /// The tests expect reception to be a sub-user whose office is frontoffice.
        /// </summary>
        private const string OfficeUser = "frontoffice";
        private const string SubUser = "reception";
        /// <summary>
        /// A GUID per instance keeps runs from sharing stored files.
        /// </summary>
        private readonly string _storage = Path.Combine(Path.GetTempPath(), "MultiUploadTests", Guid.NewGuid().ToString());
        private readonly ServiceHost _host;
        private readonly RalbeRioJSONWSSoapClient _client;

        public ScreenCallsTests()
        {
            // Binding to port 0 lets the OS pick a free port. The listener is stopped at once so
            // the service host can take that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string address = "http://127.0.0.1:" + port + "/RalbeRioJSONWS.asmx";
            // The arguments come in the same order Program reads them: storage folder, upload
            // limit, refusal text and users file.
            var service = new DocumentService(_storage, 10, "", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.json"));
            _host = DocumentService.Host(service, address);
            _client = new RalbeRioJSONWSSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // Abort drops the channel without a closing handshake, so it does not throw even if
            // the channel has faulted.
            _client.Abort();
            _host.Close();
            if (Directory.Exists(_storage))
                Directory.Delete(_storage, true);
        }

        /// <summary>
        /// Assert.Single fails the test on both a name with no match and a name with several
        /// matches.
        /// </summary>
        private UserStructure UserOfFolder(string userFolderName)
        {
            var users = JsonConvert.DeserializeObject<List<UserStructure>>(_client.GetUserIdFromUserName(userFolderName));
            Assert.Single(users);
            return users[0];
        }

        [Fact]
        public void BatchUploadCreatesTheFolderAndTabAndUploadsTheFile()
        {
            // A sub-user's folder uploads into its office
            var usr = UserOfFolder(SubUser);
            // A sub-user carries its office's UID, so the upload is filed under the office.
            var uid = usr.OfficeUID == null ? usr.UID : usr.OfficeUID;
            Assert.Equal(UserOfFolder(OfficeUser).UID, uid);
            Assert.Equal("", _client.CanUploadUsingExe());
            Assert.True(_client.CheckUploadQueueStatus(1.5f));
            // The sub-user's own id is sent only when IsSubUser is not "0".
            int queueId = _client.AddInProgressUploadExe(uid, usr.IsSubUser == "0" ? null : usr.UID, 1.5f);
            Assert.True(queueId > 0);
            Assert.Equal(uid, _client.GetOFFiceID(uid).Rows[0]["OfficeUID"].ToString());

            // "[]" means no Smith folder with file number Invoices exists yet. The same call after
            // the upload returns its tab.
            Assert.Equal("[]", _client.IsSameFolderExist(uid, "Smith", "Invoices", true));
            // The new folder id is in Column1 of the first table. The second table is expected to
            // be empty.
            DataSet newFolderStatus = _client.CreateFolder(false, "Smith", uid, "Smith", "Smith", 1, "Invoices", null, "", "", "", "", "", "", "", null, "", uid, true);
            int folderId = Convert.ToInt32(newFolderStatus.Tables[0].Rows[0]["Column1"]);
            Assert.True(folderId > 0);
            Assert.Equal(0, newFolderStatus.Tables[1].Rows.Count);
            int dividerId = Convert.ToInt32(_client.CreateDivider("Smith", uid, folderId, "#FFCCFF"));

            byte[] content = { 37, 80, 68, 70, 45, 49 };
            // The stub returns the path where it stored the decoded bytes, so the test reads them
            // back.
            string stored = _client.ProcessFile(folderId, dividerId, "Smith", uid, "Volume1", Convert.ToBase64String(content), "Smith-Invoices.pdf", 0);
            Assert.Equal(content, File.ReadAllBytes(stored));
            // The document id is the text before the first '#', so a reply of "12#x" yields 12.
            string documentId = _client.InsertDocument(dividerId, folderId, "Smith-Invoices.pdf", Path.GetFileName(stored), uid).Split('#')[0].Trim();
            Assert.True(Convert.ToInt32(documentId) > 0);
            _client.AuditLogByDocId(Convert.ToInt32(documentId), uid, 1);
            // This closes the queue entry that AddInProgressUploadExe opened, with the same size.
            _client.UpdateQueueStatusToCompleted(queueId, 1.5f);

            var tabsDetails = JsonConvert.DeserializeObject<List<FolderStructure>>(_client.IsSameFolderExist(uid, "Smith", "Invoices", true));
            Assert.Single(tabsDetails);
            Assert.Equal(folderId, Convert.ToInt32(tabsDetails[0].FolderID));
            Assert.Equal(dividerId, Convert.ToInt32(tabsDetails[0].DividerID));
            Assert.Equal("Smith", tabsDetails[0].Name);
        }

        [Fact]
        public void RenameAndMoveToArchiveStoresTheFileInTheWorkArea()
        {
            var user = UserOfFolder(OfficeUser);
            // IsSubUser is parsed as an integer, and any nonzero value counts as a sub-user. Text
            // that is not a number throws here.
            string uid = Convert.ToBoolean(Convert.ToInt32(user.IsSubUser)) ? user.OfficeUID : user.UID;
            byte[] bdata = { 1, 2, 3, 4 };

            // The backslash becomes a subfolder, and extension code 1 gives ".pdf", as the next
            // line checks. A stored file returns 1, while null data returns 0.
            Assert.Equal(1, _client.MoveDocumentsToWorkArea("Invoices\\Smith, 2024", 1, bdata, uid));
            Assert.Equal(bdata, File.ReadAllBytes(Path.Combine(_storage, "WorkArea", uid, "Invoices", "Smith, 2024.pdf")));
            Assert.Equal(0, _client.MoveDocumentsToWorkArea("Invoices\\Empty", 1, null, uid));
        }

        [Fact]
        public void ElasticUploadListsTheUsersAndArchivesTheChosenOne()
        {
            DataTable users = _client.GetAllUsers();
            Assert.Equal("Name", users.Columns["Name"].ToString());
            Assert.Equal("UID", users.Columns["UID"].ToString());
            // The display name "Reception" differs in case from the folder name "reception".
            Assert.Equal(UserOfFolder(SubUser).UID, users.Select("Name = 'Reception'")[0]["UID"]);

            _client.GetArchiveForBatchUpload(UserOfFolder(OfficeUser).UID);
            // ThrowsAny also accepts typed FaultException<T> faults for the unknown uid.
            Assert.ThrowsAny<FaultException>(() => _client.GetArchiveForBatchUpload("no such user"));
        }

        [Fact]
        public void AFolderNamedAfterNoUserGivesNoUser()
        {
            // An unknown folder name yields an empty JSON list, not a fault.
            var usr = JsonConvert.DeserializeObject<List<UserStructure>>(_client.GetUserIdFromUserName("Scans of nobody"));
            Assert.Empty(usr);
        }
    }
}
