namespace MultiUpload.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.docfiling.example/", ConfigurationName="ServiceReference1.RalbeRioJSONWSSoap")]
    public interface RalbeRioJSONWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameRequestDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenameRequestDocumentResponse RenameRequestDocument(MultiUpload.ServiceReference1.RenameRequestDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameRequestDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenameRequestDocumentResponse> RenameRequestDocumentAsync(MultiUpload.ServiceReference1.RenameRequestDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForQuaneTechare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForQuaneTechareResponse ShareMailForQuaneTechare(MultiUpload.ServiceReference1.ShareMailForQuaneTechareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForQuaneTechare", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForQuaneTechareResponse> ShareMailForQuaneTechareAsync(MultiUpload.ServiceReference1.ShareMailForQuaneTechareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForeFileFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForeFileFlowResponse ShareMailForeFileFlow(MultiUpload.ServiceReference1.ShareMailForeFileFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForeFileFlow", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForeFileFlowResponse> ShareMailForeFileFlowAsync(MultiUpload.ServiceReference1.ShareMailForeFileFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForEdForms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForEdFormsResponse ShareMailForEdForms(MultiUpload.ServiceReference1.ShareMailForEdFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForEdForms", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForEdFormsResponse> ShareMailForEdFormsAsync(MultiUpload.ServiceReference1.ShareMailForEdFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForEdFormsWorkFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForEdFormsWorkFlowResponse ShareMailForEdFormsWorkFlow(MultiUpload.ServiceReference1.ShareMailForEdFormsWorkFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForEdFormsWorkFlow", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForEdFormsWorkFlowResponse> ShareMailForEdFormsWorkFlowAsync(MultiUpload.ServiceReference1.ShareMailForEdFormsWorkFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForInbox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForInboxResponse ShareMailForInbox(MultiUpload.ServiceReference1.ShareMailForInboxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForInbox", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForInboxResponse> ShareMailForInboxAsync(MultiUpload.ServiceReference1.ShareMailForInboxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForWorkArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForWorkAreaResponse ShareMailForWorkArea(MultiUpload.ServiceReference1.ShareMailForWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForWorkArea", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForWorkAreaResponse> ShareMailForWorkAreaAsync(MultiUpload.ServiceReference1.ShareMailForWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForArchiveResponse ShareMailForArchive(MultiUpload.ServiceReference1.ShareMailForArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForArchive", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForArchiveResponse> ShareMailForArchiveAsync(MultiUpload.ServiceReference1.ShareMailForArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForComplianceTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForComplianceTestResponse ShareMailForComplianceTest(MultiUpload.ServiceReference1.ShareMailForComplianceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForComplianceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForComplianceTestResponse> ShareMailForComplianceTestAsync(MultiUpload.ServiceReference1.ShareMailForComplianceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetArchiveForBatchUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void GetArchiveForBatchUpload(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetArchiveForBatchUpload", ReplyAction="*")]
        System.Threading.Tasks.Task GetArchiveForBatchUploadAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetAllUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetAllUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetAllUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckFolderIdExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CheckFolderIdExists(string folderName, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckFolderIdExists", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckFolderIdExistsAsync(string folderName, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateDivider", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CreateDivider(string dividerName, string uid, int effId, string color);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateDivider", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreateDividerAsync(string dividerName, string uid, int effId, string color);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsSameFolderExist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string IsSameFolderExist(string uid, string folderName, string fileNumber, bool isBatch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsSameFolderExist", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IsSameFolderExistAsync(string uid, string folderName, string fileNumber, bool isBatch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataSet CreateFolder(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> CreateFolderAsync(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetOFFiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetOFFiceID(string subUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetOFFiceID", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetOFFiceIDAsync(string subUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ProcessFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string ProcessFile(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ProcessFile", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessFileAsync(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string InsertDocument(int dividerId, int folderId, string newFileName, string encodeName, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InsertDocumentAsync(int dividerId, int folderId, string newFileName, string encodeName, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int InsertDocumentArchive(string filename, string folderId, string uid, System.IO.Stream stream, string base64String, bool isBatchUpload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentArchive", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertDocumentArchiveAsync(string filename, string folderId, string uid, System.IO.Stream stream, string base64String, bool isBatchUpload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertFolderArchiveTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.InsertFolderArchiveTreeResponse InsertFolderArchiveTree(MultiUpload.ServiceReference1.InsertFolderArchiveTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertFolderArchiveTree", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.InsertFolderArchiveTreeResponse> InsertFolderArchiveTreeAsync(MultiUpload.ServiceReference1.InsertFolderArchiveTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int DeleteArchive(string oldPath, string uid, int archiveId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteArchive", ReplyAction="*")]
        System.Threading.Tasks.Task<int> DeleteArchiveAsync(string oldPath, string uid, int archiveId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteWorkArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string DeleteWorkArea(string oldPath, string uid, int workAreaId, string filename, bool isRestore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteWorkArea", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteWorkAreaAsync(string oldPath, string uid, int workAreaId, string filename, bool isRestore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckIfUserExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CheckIfUserExists(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckIfUserExists", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckIfUserExistsAsync(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetUserIdFromUserName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string GetUserIdFromUserName(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetUserIdFromUserName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserIdFromUserNameAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AuditLogByDocId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string AuditLogByDocId(int documentId, string modifyBy, int action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AuditLogByDocId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuditLogByDocIdAsync(int documentId, string modifyBy, int action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentsAndFolderLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.InsertDocumentsAndFolderLogsResponse InsertDocumentsAndFolderLogs(MultiUpload.ServiceReference1.InsertDocumentsAndFolderLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentsAndFolderLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.InsertDocumentsAndFolderLogsResponse> InsertDocumentsAndFolderLogsAsync(MultiUpload.ServiceReference1.InsertDocumentsAndFolderLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertUserLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.InsertUserLogsResponse InsertUserLogs(MultiUpload.ServiceReference1.InsertUserLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertUserLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.InsertUserLogsResponse> InsertUserLogsAsync(MultiUpload.ServiceReference1.InsertUserLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertZaldelinLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string InsertZaldelinLogs(int fileId, int action, string custId, string firstName, string lastName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertZaldelinLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InsertZaldelinLogsAsync(int fileId, int action, string custId, string firstName, string lastName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForSplitPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenameDocumentForSplitPdfResponse RenameDocumentForSplitPdf(MultiUpload.ServiceReference1.RenameDocumentForSplitPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForSplitPdf", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenameDocumentForSplitPdfResponse> RenameDocumentForSplitPdfAsync(MultiUpload.ServiceReference1.RenameDocumentForSplitPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsValidEMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.IsValidEMailResponse IsValidEMail(MultiUpload.ServiceReference1.IsValidEMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsValidEMail", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.IsValidEMailResponse> IsValidEMailAsync(MultiUpload.ServiceReference1.IsValidEMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/SaveShareLinkLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.SaveShareLinkLogResponse SaveShareLinkLog(MultiUpload.ServiceReference1.SaveShareLinkLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/SaveShareLinkLog", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.SaveShareLinkLogResponse> SaveShareLinkLogAsync(MultiUpload.ServiceReference1.SaveShareLinkLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUserLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        bool CheckUserLogin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUserLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckUserLoginAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSesionPrivilege", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        object GetSesionPrivilege(int need);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSesionPrivilege", ReplyAction="*")]
        System.Threading.Tasks.Task<object> GetSesionPrivilegeAsync(int need);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ClearFolderIdSource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void ClearFolderIdSource();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ClearFolderIdSource", ReplyAction="*")]
        System.Threading.Tasks.Task ClearFolderIdSourceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CopyQuaneTecByUsername", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CopyQuaneTecByUsername(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CopyQuaneTecByUsername", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CopyQuaneTecByUsernameAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CopyQuaneTecByUsername1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CopyQuaneTecByUsername1(string userName, string password, string selectedPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CopyQuaneTecByUsername1", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CopyQuaneTecByUsername1Async(string userName, string password, string selectedPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUserAndPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CheckUserAndPassword(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUserAndPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckUserAndPasswordAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetFolders(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetFoldersAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDividers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetDividers(int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDividers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDividersAsync(int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenameDepartmentResponse RenameDepartment(MultiUpload.ServiceReference1.RenameDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenameDepartmentResponse> RenameDepartmentAsync(MultiUpload.ServiceReference1.RenameDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetOfficeUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string GetOfficeUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetOfficeUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetOfficeUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetWorkAreaDocumentsByUID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string GetWorkAreaDocumentsByUID(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetWorkAreaDocumentsByUID", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetWorkAreaDocumentsByUIDAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckWorkAreaExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void CheckWorkAreaExists(string uid, string fileName, string pathName, decimal size, int workAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckWorkAreaExists", ReplyAction="*")]
        System.Threading.Tasks.Task CheckWorkAreaExistsAsync(string uid, string fileName, string pathName, decimal size, int workAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForBatchShare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForBatchShareResponse ShareMailForBatchShare(MultiUpload.ServiceReference1.ShareMailForBatchShareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForBatchShare", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForBatchShareResponse> ShareMailForBatchShareAsync(MultiUpload.ServiceReference1.ShareMailForBatchShareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMoveUserFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int InsertMoveUserFolder(string adminUserId, string fromUser, string toUser, System.DateTime scheduleDateTime, int folderCount, int status, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMoveUserFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertMoveUserFolderAsync(string adminUserId, string fromUser, string toUser, System.DateTime scheduleDateTime, int folderCount, int status, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMoveUserFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateMoveUserFolder(int moveuserfolderid, int status, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMoveUserFolder", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateMoveUserFolderAsync(int moveuserfolderid, int status, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMoveUserFolderLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void InsertMoveUserFolderLog(int moveUserFolderId, int oldFolderId, int dividerCount, int status, string msg, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMoveUserFolderLog", ReplyAction="*")]
        System.Threading.Tasks.Task InsertMoveUserFolderLogAsync(int moveUserFolderId, int oldFolderId, int dividerCount, int status, string msg, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMoveUserFolderLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateMoveUserFolderLog(int oldFolderId, int status, string msg, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMoveUserFolderLog", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateMoveUserFolderLogAsync(int oldFolderId, int status, string msg, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveRecycleFolderByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void MoveRecycleFolderByID(string strFolderID, string uid, string folderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveRecycleFolderByID", ReplyAction="*")]
        System.Threading.Tasks.Task MoveRecycleFolderByIDAsync(string strFolderID, string uid, string folderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMoveUserFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetMoveUserFolder();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMoveUserFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMoveUserFolderAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetScheduleTimeForMoveUserFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetScheduleTimeForMoveUserFolder();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetScheduleTimeForMoveUserFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetScheduleTimeForMoveUserFolderAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateNewFileFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int CreateNewFileFolder(System.Data.DataTable folderRow, System.Data.DataTable dividers, string toUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateNewFileFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CreateNewFileFolderAsync(System.Data.DataTable folderRow, System.Data.DataTable dividers, string toUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMoveUserFolderId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int GetMoveUserFolderId(int newfolderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMoveUserFolderId", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetMoveUserFolderIdAsync(int newfolderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSelectedFolderDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataSet GetSelectedFolderDetails(string folderIds, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSelectedFolderDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetSelectedFolderDetailsAsync(string folderIds, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateDocumentsAndFolderLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CreateDocumentsAndFolderLogsResponse CreateDocumentsAndFolderLogs(MultiUpload.ServiceReference1.CreateDocumentsAndFolderLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreateDocumentsAndFolderLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CreateDocumentsAndFolderLogsResponse> CreateDocumentsAndFolderLogsAsync(MultiUpload.ServiceReference1.CreateDocumentsAndFolderLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AuditLogByFolderId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string AuditLogByFolderId(int folderId, string modifyBy, int action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AuditLogByFolderId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuditLogByFolderIdAsync(int folderId, string modifyBy, int action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DocumentsInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.DocumentsInsertResponse DocumentsInsert(MultiUpload.ServiceReference1.DocumentsInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DocumentsInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.DocumentsInsertResponse> DocumentsInsertAsync(MultiUpload.ServiceReference1.DocumentsInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int GetDocumentOrder(int DividerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetDocumentOrderAsync(int DividerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DocumentsInsertForLogForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string DocumentsInsertForLogForm(string FileName, string UID, System.DateTime CreatedDate, int FolderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DocumentsInsertForLogForm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DocumentsInsertForLogFormAsync(string FileName, string UID, System.DateTime CreatedDate, int FolderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMovedUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void InsertMovedUser(string uid, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMovedUser", ReplyAction="*")]
        System.Threading.Tasks.Task InsertMovedUserAsync(string uid, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMovedFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void InsertMovedFolders(int folderId, string fromPath, string toPath, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertMovedFolders", ReplyAction="*")]
        System.Threading.Tasks.Task InsertMovedFoldersAsync(int folderId, string fromPath, string toPath, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMovedUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateMovedUser(string uid, bool isSuccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMovedUser", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateMovedUserAsync(string uid, bool isSuccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMovedFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateMovedFolder(int folderId, string uid, bool isSuccess, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateMovedFolder", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateMovedFolderAsync(int folderId, string uid, bool isSuccess, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDocumentLogformPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateDocumentLogformPath(string uid, int folderid, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDocumentLogformPath", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateDocumentLogformPathAsync(string uid, int folderid, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDeletedDocumentPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateDeletedDocumentPath(string uid, int folderid, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDeletedDocumentPath", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateDeletedDocumentPathAsync(string uid, int folderid, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckIfUserExistsInMovedUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int CheckIfUserExistsInMovedUser(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckIfUserExistsInMovedUser", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CheckIfUserExistsInMovedUserAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetUserIdAndCheckUserAndPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string GetUserIdAndCheckUserAndPassword(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetUserIdAndCheckUserAndPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserIdAndCheckUserAndPasswordAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDeletedFoldersForMovedUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateDeletedFoldersForMovedUser(string uid, bool isDeletedFoldersMoved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDeletedFoldersForMovedUser", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateDeletedFoldersForMovedUserAsync(string uid, bool isDeletedFoldersMoved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDeletedFoldersMove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetDeletedFoldersMove(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDeletedFoldersMove", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeletedFoldersMoveAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDeletquaneTecMove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        System.Data.DataTable GetDeletquaneTecMove(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDeletquaneTecMove", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeletquaneTecMoveAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUploadQueueStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        bool CheckUploadQueueStatus(float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUploadQueueStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckUploadQueueStatusAsync(float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CanUploadUsingExe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string CanUploadUsingExe();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CanUploadUsingExe", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CanUploadUsingExeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AddInProgressUploadExe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        int AddInProgressUploadExe(string officeUID, string subUserID, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AddInProgressUploadExe", ReplyAction="*")]
        System.Threading.Tasks.Task<int> AddInProgressUploadExeAsync(string officeUID, string subUserID, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQueueStatusToCompleted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateQueueStatusToCompleted(int uploadQueueId, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQueueStatusToCompleted", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateQueueStatusToCompletedAsync(int uploadQueueId, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQueueStatusToException", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        void UpdateQueueStatusToException(int uploadQueueId, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQueueStatusToException", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateQueueStatusToExceptionAsync(int uploadQueueId, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CallMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CallMethodResponse CallMethod(MultiUpload.ServiceReference1.CallMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CallMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CallMethodResponse> CallMethodAsync(MultiUpload.ServiceReference1.CallMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetFolderXMLResponse GetFolderXML(MultiUpload.ServiceReference1.GetFolderXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXML", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetFolderXMLResponse> GetFolderXMLAsync(MultiUpload.ServiceReference1.GetFolderXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLWithCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetFolderXMLWithCodeResponse GetFolderXMLWithCode(MultiUpload.ServiceReference1.GetFolderXMLWithCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLWithCode", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetFolderXMLWithCodeResponse> GetFolderXMLWithCodeAsync(MultiUpload.ServiceReference1.GetFolderXMLWithCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLSecurity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetFolderXMLSecurityResponse GetFolderXMLSecurity(MultiUpload.ServiceReference1.GetFolderXMLSecurityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLSecurity", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetFolderXMLSecurityResponse> GetFolderXMLSecurityAsync(MultiUpload.ServiceReference1.GetFolderXMLSecurityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetTabXMLResponse GetTabXML(MultiUpload.ServiceReference1.GetTabXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabXML", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetTabXMLResponse> GetTabXMLAsync(MultiUpload.ServiceReference1.GetTabXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveRenameFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.MoveRenameFileResponse MoveRenameFile(MultiUpload.ServiceReference1.MoveRenameFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveRenameFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.MoveRenameFileResponse> MoveRenameFileAsync(MultiUpload.ServiceReference1.MoveRenameFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateFileName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateFileNameResponse UpdateFileName(MultiUpload.ServiceReference1.UpdateFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateFileName", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateFileNameResponse> UpdateFileNameAsync(MultiUpload.ServiceReference1.UpdateFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQuickNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateQuickNoteResponse UpdateQuickNote(MultiUpload.ServiceReference1.UpdateQuickNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQuickNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateQuickNoteResponse> UpdateQuickNoteAsync(MultiUpload.ServiceReference1.UpdateQuickNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQuickNoteWithKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateQuickNoteWithKeyResponse UpdateQuickNoteWithKey(MultiUpload.ServiceReference1.UpdateQuickNoteWithKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateQuickNoteWithKey", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateQuickNoteWithKeyResponse> UpdateQuickNoteWithKeyAsync(MultiUpload.ServiceReference1.UpdateQuickNoteWithKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteQuickNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.DeleteQuickNoteResponse DeleteQuickNote(MultiUpload.ServiceReference1.DeleteQuickNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteQuickNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.DeleteQuickNoteResponse> DeleteQuickNoteAsync(MultiUpload.ServiceReference1.DeleteQuickNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateURLNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateURLNoteResponse UpdateURLNote(MultiUpload.ServiceReference1.UpdateURLNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateURLNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateURLNoteResponse> UpdateURLNoteAsync(MultiUpload.ServiceReference1.UpdateURLNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteURLNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.DeleteURLNoteResponse DeleteURLNote(MultiUpload.ServiceReference1.DeleteURLNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteURLNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.DeleteURLNoteResponse> DeleteURLNoteAsync(MultiUpload.ServiceReference1.DeleteURLNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateNewNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateNewNoteResponse UpdateNewNote(MultiUpload.ServiceReference1.UpdateNewNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateNewNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateNewNoteResponse> UpdateNewNoteAsync(MultiUpload.ServiceReference1.UpdateNewNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteNewNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.DeleteNewNoteResponse DeleteNewNote(MultiUpload.ServiceReference1.DeleteNewNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/DeleteNewNote", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.DeleteNewNoteResponse> DeleteNewNoteAsync(MultiUpload.ServiceReference1.DeleteNewNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateExpirationTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        bool UpdateExpirationTime(int expirationTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateExpirationTime", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> UpdateExpirationTimeAsync(int expirationTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetExpirationTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        object GetExpirationTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetExpirationTime", ReplyAction="*")]
        System.Threading.Tasks.Task<object> GetExpirationTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetExpirationTimeForValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        object GetExpirationTimeForValidation(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetExpirationTimeForValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<object> GetExpirationTimeForValidationAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailResponse ShareMail(MultiUpload.ServiceReference1.ShareMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMail", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailResponse> ShareMailAsync(MultiUpload.ServiceReference1.ShareMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForFileFolderBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ShareMailForFileFolderBoxResponse ShareMailForFileFolderBox(MultiUpload.ServiceReference1.ShareMailForFileFolderBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ShareMailForFileFolderBox", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ShareMailForFileFolderBoxResponse> ShareMailForFileFolderBoxAsync(MultiUpload.ServiceReference1.ShareMailForFileFolderBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MailFirend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.MailFirendResponse MailFirend(MultiUpload.ServiceReference1.MailFirendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MailFirend", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.MailFirendResponse> MailFirendAsync(MultiUpload.ServiceReference1.MailFirendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/backVCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.backVCodeResponse backVCode(MultiUpload.ServiceReference1.backVCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/backVCode", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.backVCodeResponse> backVCodeAsync(MultiUpload.ServiceReference1.backVCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSwfByPageName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetSwfByPageNameResponse GetSwfByPageName(MultiUpload.ServiceReference1.GetSwfByPageNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetSwfByPageName", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetSwfByPageNameResponse> GetSwfByPageNameAsync(MultiUpload.ServiceReference1.GetSwfByPageNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/LoginUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.LoginUserResponse LoginUser(MultiUpload.ServiceReference1.LoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/LoginUser", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.LoginUserResponse> LoginUserAsync(MultiUpload.ServiceReference1.LoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CheckUserResponse CheckUser(MultiUpload.ServiceReference1.CheckUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CheckUser", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CheckUserResponse> CheckUserAsync(MultiUpload.ServiceReference1.CheckUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetEFFXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetEFFXMLResponse GetEFFXML(MultiUpload.ServiceReference1.GetEFFXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetEFFXML", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetEFFXMLResponse> GetEFFXMLAsync(MultiUpload.ServiceReference1.GetEFFXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMetaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetMetaXMLResponse GetMetaXML(MultiUpload.ServiceReference1.GetMetaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetMetaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetMetaXMLResponse> GetMetaXMLAsync(MultiUpload.ServiceReference1.GetMetaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/SetMetaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.SetMetaXMLResponse SetMetaXML(MultiUpload.ServiceReference1.SetMetaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/SetMetaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.SetMetaXMLResponse> SetMetaXMLAsync(MultiUpload.ServiceReference1.SetMetaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CreatralbeRioResponse CreatralbeRio(MultiUpload.ServiceReference1.CreatralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CreatralbeRioResponse> CreatralbeRioAsync(MultiUpload.ServiceReference1.CreatralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CreatralbeRio1Response CreatralbeRio1(MultiUpload.ServiceReference1.CreatralbeRio1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio1", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CreatralbeRio1Response> CreatralbeRio1Async(MultiUpload.ServiceReference1.CreatralbeRio1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFileFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetFileFoldersResponse GetFileFolders(MultiUpload.ServiceReference1.GetFileFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFileFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetFileFoldersResponse> GetFileFoldersAsync(MultiUpload.ServiceReference1.GetFileFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveRalbeRio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RemoveRalbeRioResponse RemoveRalbeRio(MultiUpload.ServiceReference1.RemoveRalbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveRalbeRio", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RemoveRalbeRioResponse> RemoveRalbeRioAsync(MultiUpload.ServiceReference1.RemoveRalbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyRalbeRio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ModifyRalbeRioResponse ModifyRalbeRio(MultiUpload.ServiceReference1.ModifyRalbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyRalbeRio", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ModifyRalbeRioResponse> ModifyRalbeRioAsync(MultiUpload.ServiceReference1.ModifyRalbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyRalbeRio1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ModifyRalbeRio1Response ModifyRalbeRio1(MultiUpload.ServiceReference1.ModifyRalbeRio1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyRalbeRio1", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ModifyRalbeRio1Response> ModifyRalbeRio1Async(MultiUpload.ServiceReference1.ModifyRalbeRio1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveTab1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RemoveTab1Response RemoveTab1(MultiUpload.ServiceReference1.RemoveTab1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveTab1", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RemoveTab1Response> RemoveTab1Async(MultiUpload.ServiceReference1.RemoveTab1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyTab", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ModifyTabResponse ModifyTab(MultiUpload.ServiceReference1.ModifyTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ModifyTab", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ModifyTabResponse> ModifyTabAsync(MultiUpload.ServiceReference1.ModifyTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertTab1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.InsertTab1Response InsertTab1(MultiUpload.ServiceReference1.InsertTab1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertTab1", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.InsertTab1Response> InsertTab1Async(MultiUpload.ServiceReference1.InsertTab1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabsByFolderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetTabsByFolderIDResponse GetTabsByFolderID(MultiUpload.ServiceReference1.GetTabsByFolderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabsByFolderID", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetTabsByFolderIDResponse> GetTabsByFolderIDAsync(MultiUpload.ServiceReference1.GetTabsByFolderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentsByDividerId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetDocumentsByDividerIdResponse GetDocumentsByDividerId(MultiUpload.ServiceReference1.GetDocumentsByDividerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentsByDividerId", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetDocumentsByDividerIdResponse> GetDocumentsByDividerIdAsync(MultiUpload.ServiceReference1.GetDocumentsByDividerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToAnotherFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.MoveDocumentsToAnotherFolderResponse MoveDocumentsToAnotherFolder(MultiUpload.ServiceReference1.MoveDocumentsToAnotherFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToAnotherFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.MoveDocumentsToAnotherFolderResponse> MoveDocumentsToAnotherFolderAsync(MultiUpload.ServiceReference1.MoveDocumentsToAnotherFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToWorkAreaFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaFolderResponse MoveDocumentsToWorkAreaFolder(MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToWorkAreaFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaFolderResponse> MoveDocumentsToWorkAreaFolderAsync(MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentsToWorkArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string InsertDocumentsToWorkArea(string filename, string uid, string uploadedBy, decimal size, int isDeleted, string pathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertDocumentsToWorkArea", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InsertDocumentsToWorkAreaAsync(string filename, string uid, string uploadedBy, decimal size, int isDeleted, string pathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToWorkArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaResponse MoveDocumentsToWorkArea(MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/MoveDocumentsToWorkArea", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaResponse> MoveDocumentsToWorkAreaAsync(MultiUpload.ServiceReference1.MoveDocumentsToWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetDocumentPathResponse GetDocumentPath(MultiUpload.ServiceReference1.GetDocumentPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetDocumentPath", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetDocumentPathResponse> GetDocumentPathAsync(MultiUpload.ServiceReference1.GetDocumentPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ExitsFileNameByUID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.ExitsFileNameByUIDResponse ExitsFileNameByUID(MultiUpload.ServiceReference1.ExitsFileNameByUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/ExitsFileNameByUID", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.ExitsFileNameByUIDResponse> ExitsFileNameByUIDAsync(MultiUpload.ServiceReference1.ExitsFileNameByUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetCurrentVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetCurrentVersionResponse GetCurrentVersion(MultiUpload.ServiceReference1.GetCurrentVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetCurrentVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetCurrentVersionResponse> GetCurrentVersionAsync(MultiUpload.ServiceReference1.GetCurrentVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/VerifySecurityCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        string VerifySecurityCode(int folderid, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/VerifySecurityCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VerifySecurityCodeAsync(int folderid, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsAuthorized", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        bool IsAuthorized();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/IsAuthorized", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsAuthorizedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.CreatralbeRio3Response CreatralbeRio3(MultiUpload.ServiceReference1.CreatralbeRio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/CreatralbeRio3", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.CreatralbeRio3Response> CreatralbeRio3Async(MultiUpload.ServiceReference1.CreatralbeRio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdatralbeRio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdatralbeRioResponse UpdatralbeRio(MultiUpload.ServiceReference1.UpdatralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdatralbeRio", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdatralbeRioResponse> UpdatralbeRioAsync(MultiUpload.ServiceReference1.UpdatralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemovralbeRio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RemovralbeRioResponse RemovralbeRio(MultiUpload.ServiceReference1.RemovralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemovralbeRio", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RemovralbeRioResponse> RemovralbeRioAsync(MultiUpload.ServiceReference1.RemovralbeRioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertTab", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.InsertTabResponse InsertTab(MultiUpload.ServiceReference1.InsertTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/InsertTab", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.InsertTabResponse> InsertTabAsync(MultiUpload.ServiceReference1.InsertTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateTab", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateTabResponse UpdateTab(MultiUpload.ServiceReference1.UpdateTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateTab", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateTabResponse> UpdateTabAsync(MultiUpload.ServiceReference1.UpdateTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveTab", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RemoveTabResponse RemoveTab(MultiUpload.ServiceReference1.RemoveTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveTab", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RemoveTabResponse> RemoveTabAsync(MultiUpload.ServiceReference1.RemoveTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendFromScan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.AppendFromScanResponse AppendFromScan(MultiUpload.ServiceReference1.AppendFromScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendFromScan", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.AppendFromScanResponse> AppendFromScanAsync(MultiUpload.ServiceReference1.AppendFromScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.AppendFileResponse AppendFile(MultiUpload.ServiceReference1.AppendFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.AppendFileResponse> AppendFileAsync(MultiUpload.ServiceReference1.AppendFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RemoveFileResponse RemoveFile(MultiUpload.ServiceReference1.RemoveFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RemoveFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RemoveFileResponse> RemoveFileAsync(MultiUpload.ServiceReference1.RemoveFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UploadWorkarea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UploadWorkareaResponse UploadWorkarea(MultiUpload.ServiceReference1.UploadWorkareaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UploadWorkarea", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UploadWorkareaResponse> UploadWorkareaAsync(MultiUpload.ServiceReference1.UploadWorkareaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UploadFileResponse UploadFile(MultiUpload.ServiceReference1.UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UploadFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UploadFileResponse> UploadFileAsync(MultiUpload.ServiceReference1.UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.AppendChunkResponse AppendChunk(MultiUpload.ServiceReference1.AppendChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/AppendChunk", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.AppendChunkResponse> AppendChunkAsync(MultiUpload.ServiceReference1.AppendChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLForFront", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetFolderXMLForFrontResponse GetFolderXMLForFront(MultiUpload.ServiceReference1.GetFolderXMLForFrontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetFolderXMLForFront", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetFolderXMLForFrontResponse> GetFolderXMLForFrontAsync(MultiUpload.ServiceReference1.GetFolderXMLForFrontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabXMLForFront", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.GetTabXMLForFrontResponse GetTabXMLForFront(MultiUpload.ServiceReference1.GetTabXMLForFrontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/GetTabXMLForFront", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.GetTabXMLForFrontResponse> GetTabXMLForFrontAsync(MultiUpload.ServiceReference1.GetTabXMLForFrontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDocumentOrder1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateDocumentOrder1Response UpdateDocumentOrder1(MultiUpload.ServiceReference1.UpdateDocumentOrder1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateDocumentOrder1", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateDocumentOrder1Response> UpdateDocumentOrder1Async(MultiUpload.ServiceReference1.UpdateDocumentOrder1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateCheckListAnswer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.UpdateCheckListAnswerResponse UpdateCheckListAnswer(MultiUpload.ServiceReference1.UpdateCheckListAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/UpdateCheckListAnswer", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.UpdateCheckListAnswerResponse> UpdateCheckListAnswerAsync(MultiUpload.ServiceReference1.UpdateCheckListAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForEdForms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenameDocumentForEdFormsResponse RenameDocumentForEdForms(MultiUpload.ServiceReference1.RenameDocumentForEdFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForEdForms", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenameDocumentForEdFormsResponse> RenameDocumentForEdFormsAsync(MultiUpload.ServiceReference1.RenameDocumentForEdFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForEdFormsShare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenameDocumentForEdFormsShareResponse RenameDocumentForEdFormsShare(MultiUpload.ServiceReference1.RenameDocumentForEdFormsShareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenameDocumentForEdFormsShare", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenameDocumentForEdFormsShareResponse> RenameDocumentForEdFormsShareAsync(MultiUpload.ServiceReference1.RenameDocumentForEdFormsShareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenamePublicHoliday", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.RenamePublicHolidayResponse RenamePublicHoliday(MultiUpload.ServiceReference1.RenamePublicHolidayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/RenamePublicHoliday", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.RenamePublicHolidayResponse> RenamePublicHolidayAsync(MultiUpload.ServiceReference1.RenamePublicHolidayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/EditPublicHolidayDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(System.MarshalByRefObject))]
        MultiUpload.ServiceReference1.EditPublicHolidayDateResponse EditPublicHolidayDate(MultiUpload.ServiceReference1.EditPublicHolidayDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docfiling.example/EditPublicHolidayDate", ReplyAction="*")]
        System.Threading.Tasks.Task<MultiUpload.ServiceReference1.EditPublicHolidayDateResponse> EditPublicHolidayDateAsync(MultiUpload.ServiceReference1.EditPublicHolidayDateRequest request);
    }
}
