namespace MultiUpload.ServiceReference1 {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RalbeRioJSONWSSoapClient : System.ServiceModel.ClientBase<RalbeRioJSONWSSoap>, RalbeRioJSONWSSoap {
        
        public RalbeRioJSONWSSoapClient() {
        }
        
        public RalbeRioJSONWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RalbeRioJSONWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RalbeRioJSONWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RalbeRioJSONWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameRequestDocumentResponse RalbeRioJSONWSSoap.RenameRequestDocument(RenameRequestDocumentRequest request) {
            return base.Channel.RenameRequestDocument(request);
        }
        
        public string RenameRequestDocument(AuthenticationInfo AuthenticationInfo, string renameFile, string path, string inboxId, string eFileFlowShareId, string fileExtention, string type, string userId) {
            RenameRequestDocumentRequest inValue = new RenameRequestDocumentRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.path = path;
            inValue.inboxId = inboxId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.fileExtention = fileExtention;
            inValue.type = type;
            inValue.userId = userId;
            RenameRequestDocumentResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenameRequestDocument(inValue);
            return retVal.RenameRequestDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameRequestDocumentResponse> RalbeRioJSONWSSoap.RenameRequestDocumentAsync(RenameRequestDocumentRequest request) {
            return base.Channel.RenameRequestDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameRequestDocumentResponse> RenameRequestDocumentAsync(AuthenticationInfo AuthenticationInfo, string renameFile, string path, string inboxId, string eFileFlowShareId, string fileExtention, string type, string userId) {
            RenameRequestDocumentRequest inValue = new RenameRequestDocumentRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.path = path;
            inValue.inboxId = inboxId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.fileExtention = fileExtention;
            inValue.type = type;
            inValue.userId = userId;
            return ((RalbeRioJSONWSSoap)(this)).RenameRequestDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForQuaneTechareResponse RalbeRioJSONWSSoap.ShareMailForQuaneTechare(ShareMailForQuaneTechareRequest request) {
            return base.Channel.ShareMailForQuaneTechare(request);
        }
        
        public bool ShareMailForQuaneTechare(AuthenticationInfo AuthenticationInfo, string strToMail, string strSendMail, int documentId, string mailTitle, string strMailInfor, string sendName, string newPdfName, decimal size, System.Guid quaneTechareId) {
            ShareMailForQuaneTechareRequest inValue = new ShareMailForQuaneTechareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.strSendMail = strSendMail;
            inValue.documentId = documentId;
            inValue.mailTitle = mailTitle;
            inValue.strMailInfor = strMailInfor;
            inValue.sendName = sendName;
            inValue.newPdfName = newPdfName;
            inValue.size = size;
            inValue.quaneTechareId = quaneTechareId;
            ShareMailForQuaneTechareResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForQuaneTechare(inValue);
            return retVal.ShareMailForQuaneTechareResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForQuaneTechareResponse> RalbeRioJSONWSSoap.ShareMailForQuaneTechareAsync(ShareMailForQuaneTechareRequest request) {
            return base.Channel.ShareMailForQuaneTechareAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForQuaneTechareResponse> ShareMailForQuaneTechareAsync(AuthenticationInfo AuthenticationInfo, string strToMail, string strSendMail, int documentId, string mailTitle, string strMailInfor, string sendName, string newPdfName, decimal size, System.Guid quaneTechareId) {
            ShareMailForQuaneTechareRequest inValue = new ShareMailForQuaneTechareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.strSendMail = strSendMail;
            inValue.documentId = documentId;
            inValue.mailTitle = mailTitle;
            inValue.strMailInfor = strMailInfor;
            inValue.sendName = sendName;
            inValue.newPdfName = newPdfName;
            inValue.size = size;
            inValue.quaneTechareId = quaneTechareId;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForQuaneTechareAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForeFileFlowResponse RalbeRioJSONWSSoap.ShareMailForeFileFlow(ShareMailForeFileFlowRequest request) {
            return base.Channel.ShareMailForeFileFlow(request);
        }
        
        public string ShareMailForeFileFlow(AuthenticationInfo AuthenticationInfo, string eFileFlowId, string FileName, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string userId) {
            ShareMailForeFileFlowRequest inValue = new ShareMailForeFileFlowRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.eFileFlowId = eFileFlowId;
            inValue.FileName = FileName;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.userId = userId;
            ShareMailForeFileFlowResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForeFileFlow(inValue);
            return retVal.ShareMailForeFileFlowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForeFileFlowResponse> RalbeRioJSONWSSoap.ShareMailForeFileFlowAsync(ShareMailForeFileFlowRequest request) {
            return base.Channel.ShareMailForeFileFlowAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForeFileFlowResponse> ShareMailForeFileFlowAsync(AuthenticationInfo AuthenticationInfo, string eFileFlowId, string FileName, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string userId) {
            ShareMailForeFileFlowRequest inValue = new ShareMailForeFileFlowRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.eFileFlowId = eFileFlowId;
            inValue.FileName = FileName;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.userId = userId;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForeFileFlowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForEdFormsResponse RalbeRioJSONWSSoap.ShareMailForEdForms(ShareMailForEdFormsRequest request) {
            return base.Channel.ShareMailForEdForms(request);
        }
        
        public string ShareMailForEdForms(AuthenticationInfo AuthenticationInfo, string edFormsUserList, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList) {
            ShareMailForEdFormsRequest inValue = new ShareMailForEdFormsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.edFormsUserList = edFormsUserList;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.departmentId = departmentId;
            inValue.usersList = usersList;
            ShareMailForEdFormsResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForEdForms(inValue);
            return retVal.ShareMailForEdFormsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForEdFormsResponse> RalbeRioJSONWSSoap.ShareMailForEdFormsAsync(ShareMailForEdFormsRequest request) {
            return base.Channel.ShareMailForEdFormsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForEdFormsResponse> ShareMailForEdFormsAsync(AuthenticationInfo AuthenticationInfo, string edFormsUserList, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList) {
            ShareMailForEdFormsRequest inValue = new ShareMailForEdFormsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.edFormsUserList = edFormsUserList;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.departmentId = departmentId;
            inValue.usersList = usersList;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForEdFormsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForEdFormsWorkFlowResponse RalbeRioJSONWSSoap.ShareMailForEdFormsWorkFlow(ShareMailForEdFormsWorkFlowRequest request) {
            return base.Channel.ShareMailForEdFormsWorkFlow(request);
        }
        
        public string ShareMailForEdFormsWorkFlow(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList, string strContent, string edFormsId, string strApproverSignature) {
            ShareMailForEdFormsWorkFlowRequest inValue = new ShareMailForEdFormsWorkFlowRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.departmentId = departmentId;
            inValue.usersList = usersList;
            inValue.strContent = strContent;
            inValue.edFormsId = edFormsId;
            inValue.strApproverSignature = strApproverSignature;
            ShareMailForEdFormsWorkFlowResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForEdFormsWorkFlow(inValue);
            return retVal.ShareMailForEdFormsWorkFlowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForEdFormsWorkFlowResponse> RalbeRioJSONWSSoap.ShareMailForEdFormsWorkFlowAsync(ShareMailForEdFormsWorkFlowRequest request) {
            return base.Channel.ShareMailForEdFormsWorkFlowAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForEdFormsWorkFlowResponse> ShareMailForEdFormsWorkFlowAsync(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList, string strContent, string edFormsId, string strApproverSignature) {
            ShareMailForEdFormsWorkFlowRequest inValue = new ShareMailForEdFormsWorkFlowRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.pathName = pathName;
            inValue.departmentId = departmentId;
            inValue.usersList = usersList;
            inValue.strContent = strContent;
            inValue.edFormsId = edFormsId;
            inValue.strApproverSignature = strApproverSignature;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForEdFormsWorkFlowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForInboxResponse RalbeRioJSONWSSoap.ShareMailForInbox(ShareMailForInboxRequest request) {
            return base.Channel.ShareMailForInbox(request);
        }
        
        public string ShareMailForInbox(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor) {
            ShareMailForInboxRequest inValue = new ShareMailForInboxRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            ShareMailForInboxResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForInbox(inValue);
            return retVal.ShareMailForInboxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForInboxResponse> RalbeRioJSONWSSoap.ShareMailForInboxAsync(ShareMailForInboxRequest request) {
            return base.Channel.ShareMailForInboxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForInboxResponse> ShareMailForInboxAsync(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor) {
            ShareMailForInboxRequest inValue = new ShareMailForInboxRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForInboxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForWorkAreaResponse RalbeRioJSONWSSoap.ShareMailForWorkArea(ShareMailForWorkAreaRequest request) {
            return base.Channel.ShareMailForWorkArea(request);
        }
        
        public void ShareMailForWorkArea(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, string fileName, int workAreaId) {
            ShareMailForWorkAreaRequest inValue = new ShareMailForWorkAreaRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.URL = URL;
            inValue.fileName = fileName;
            inValue.workAreaId = workAreaId;
            ShareMailForWorkAreaResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForWorkArea(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForWorkAreaResponse> RalbeRioJSONWSSoap.ShareMailForWorkAreaAsync(ShareMailForWorkAreaRequest request) {
            return base.Channel.ShareMailForWorkAreaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForWorkAreaResponse> ShareMailForWorkAreaAsync(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, string fileName, int workAreaId) {
            ShareMailForWorkAreaRequest inValue = new ShareMailForWorkAreaRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.URL = URL;
            inValue.fileName = fileName;
            inValue.workAreaId = workAreaId;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForWorkAreaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForArchiveResponse RalbeRioJSONWSSoap.ShareMailForArchive(ShareMailForArchiveRequest request) {
            return base.Channel.ShareMailForArchive(request);
        }
        
        public void ShareMailForArchive(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, int archiveId) {
            ShareMailForArchiveRequest inValue = new ShareMailForArchiveRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.URL = URL;
            inValue.archiveId = archiveId;
            ShareMailForArchiveResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForArchive(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForArchiveResponse> RalbeRioJSONWSSoap.ShareMailForArchiveAsync(ShareMailForArchiveRequest request) {
            return base.Channel.ShareMailForArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForArchiveResponse> ShareMailForArchiveAsync(AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, int archiveId) {
            ShareMailForArchiveRequest inValue = new ShareMailForArchiveRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strToMail = strToMail;
            inValue.MailTitle = MailTitle;
            inValue.ToName = ToName;
            inValue.SendName = SendName;
            inValue.strSendMail = strSendMail;
            inValue.strMailInfor = strMailInfor;
            inValue.URL = URL;
            inValue.archiveId = archiveId;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForComplianceTestResponse RalbeRioJSONWSSoap.ShareMailForComplianceTest(ShareMailForComplianceTestRequest request) {
            return base.Channel.ShareMailForComplianceTest(request);
        }
        
        public void ShareMailForComplianceTest(AuthenticationInfo AuthenticationInfo, string orgName, string phoneNumber, string email, int step1, int step2, int step3) {
            ShareMailForComplianceTestRequest inValue = new ShareMailForComplianceTestRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.orgName = orgName;
            inValue.phoneNumber = phoneNumber;
            inValue.email = email;
            inValue.step1 = step1;
            inValue.step2 = step2;
            inValue.step3 = step3;
            ShareMailForComplianceTestResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForComplianceTest(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForComplianceTestResponse> RalbeRioJSONWSSoap.ShareMailForComplianceTestAsync(ShareMailForComplianceTestRequest request) {
            return base.Channel.ShareMailForComplianceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForComplianceTestResponse> ShareMailForComplianceTestAsync(AuthenticationInfo AuthenticationInfo, string orgName, string phoneNumber, string email, int step1, int step2, int step3) {
            ShareMailForComplianceTestRequest inValue = new ShareMailForComplianceTestRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.orgName = orgName;
            inValue.phoneNumber = phoneNumber;
            inValue.email = email;
            inValue.step1 = step1;
            inValue.step2 = step2;
            inValue.step3 = step3;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForComplianceTestAsync(inValue);
        }
        
        public void GetArchiveForBatchUpload(string uid) {
            base.Channel.GetArchiveForBatchUpload(uid);
        }
        
        public System.Threading.Tasks.Task GetArchiveForBatchUploadAsync(string uid) {
            return base.Channel.GetArchiveForBatchUploadAsync(uid);
        }
        
        public System.Data.DataTable GetAllUsers() {
            return base.Channel.GetAllUsers();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsersAsync() {
            return base.Channel.GetAllUsersAsync();
        }
        
        public string CheckFolderIdExists(string folderName, string uid) {
            return base.Channel.CheckFolderIdExists(folderName, uid);
        }
        
        public System.Threading.Tasks.Task<string> CheckFolderIdExistsAsync(string folderName, string uid) {
            return base.Channel.CheckFolderIdExistsAsync(folderName, uid);
        }
        
        public string CreateDivider(string dividerName, string uid, int effId, string color) {
            return base.Channel.CreateDivider(dividerName, uid, effId, color);
        }
        
        public System.Threading.Tasks.Task<string> CreateDividerAsync(string dividerName, string uid, int effId, string color) {
            return base.Channel.CreateDividerAsync(dividerName, uid, effId, color);
        }
        
        public string IsSameFolderExist(string uid, string folderName, string fileNumber, bool isBatch) {
            return base.Channel.IsSameFolderExist(uid, folderName, fileNumber, isBatch);
        }
        
        public System.Threading.Tasks.Task<string> IsSameFolderExistAsync(string uid, string folderName, string fileNumber, bool isBatch) {
            return base.Channel.IsSameFolderExistAsync(uid, folderName, fileNumber, isBatch);
        }
        
        public System.Data.DataSet CreateFolder(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch) {
            return base.Channel.CreateFolder(isCheck, folderName, uid, firstName, lastName, otherInfo, fileNumber, alert, templateName, address, city, postal, tel, ssn, email, alert2, comments, officeId, isBatch);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> CreateFolderAsync(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch) {
            return base.Channel.CreateFolderAsync(isCheck, folderName, uid, firstName, lastName, otherInfo, fileNumber, alert, templateName, address, city, postal, tel, ssn, email, alert2, comments, officeId, isBatch);
        }
        
        public System.Data.DataTable GetOFFiceID(string subUserId) {
            return base.Channel.GetOFFiceID(subUserId);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetOFFiceIDAsync(string subUserId) {
            return base.Channel.GetOFFiceIDAsync(subUserId);
        }
        
        public string ProcessFile(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset) {
            return base.Channel.ProcessFile(folderId, dividerIdForFile, folderName, uid, basePath, base64Str, newFileName, Offset);
        }
        
        public System.Threading.Tasks.Task<string> ProcessFileAsync(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset) {
            return base.Channel.ProcessFileAsync(folderId, dividerIdForFile, folderName, uid, basePath, base64Str, newFileName, Offset);
        }
        
        public string InsertDocument(int dividerId, int folderId, string newFileName, string encodeName, string uid) {
            return base.Channel.InsertDocument(dividerId, folderId, newFileName, encodeName, uid);
        }
        
        public System.Threading.Tasks.Task<string> InsertDocumentAsync(int dividerId, int folderId, string newFileName, string encodeName, string uid) {
            return base.Channel.InsertDocumentAsync(dividerId, folderId, newFileName, encodeName, uid);
        }
        
        public int InsertDocumentArchive(string filename, string folderId, string uid, System.IO.Stream stream, string base64String, bool isBatchUpload) {
            return base.Channel.InsertDocumentArchive(filename, folderId, uid, stream, base64String, isBatchUpload);
        }
        
        public System.Threading.Tasks.Task<int> InsertDocumentArchiveAsync(string filename, string folderId, string uid, System.IO.Stream stream, string base64String, bool isBatchUpload) {
            return base.Channel.InsertDocumentArchiveAsync(filename, folderId, uid, stream, base64String, isBatchUpload);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertFolderArchiveTreeResponse RalbeRioJSONWSSoap.InsertFolderArchiveTree(InsertFolderArchiveTreeRequest request) {
            return base.Channel.InsertFolderArchiveTree(request);
        }
        
        public int InsertFolderArchiveTree(string FolderName, System.Nullable<int> parentId, string uid, int level, string path) {
            InsertFolderArchiveTreeRequest inValue = new InsertFolderArchiveTreeRequest();
            inValue.FolderName = FolderName;
            inValue.parentId = parentId;
            inValue.uid = uid;
            inValue.level = level;
            inValue.path = path;
            InsertFolderArchiveTreeResponse retVal = ((RalbeRioJSONWSSoap)(this)).InsertFolderArchiveTree(inValue);
            return retVal.InsertFolderArchiveTreeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertFolderArchiveTreeResponse> RalbeRioJSONWSSoap.InsertFolderArchiveTreeAsync(InsertFolderArchiveTreeRequest request) {
            return base.Channel.InsertFolderArchiveTreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertFolderArchiveTreeResponse> InsertFolderArchiveTreeAsync(string FolderName, System.Nullable<int> parentId, string uid, int level, string path) {
            InsertFolderArchiveTreeRequest inValue = new InsertFolderArchiveTreeRequest();
            inValue.FolderName = FolderName;
            inValue.parentId = parentId;
            inValue.uid = uid;
            inValue.level = level;
            inValue.path = path;
            return ((RalbeRioJSONWSSoap)(this)).InsertFolderArchiveTreeAsync(inValue);
        }
        
        public int DeleteArchive(string oldPath, string uid, int archiveId, string folderId) {
            return base.Channel.DeleteArchive(oldPath, uid, archiveId, folderId);
        }
        
        public System.Threading.Tasks.Task<int> DeleteArchiveAsync(string oldPath, string uid, int archiveId, string folderId) {
            return base.Channel.DeleteArchiveAsync(oldPath, uid, archiveId, folderId);
        }
        
        public string DeleteWorkArea(string oldPath, string uid, int workAreaId, string filename, bool isRestore) {
            return base.Channel.DeleteWorkArea(oldPath, uid, workAreaId, filename, isRestore);
        }
        
        public System.Threading.Tasks.Task<string> DeleteWorkAreaAsync(string oldPath, string uid, int workAreaId, string filename, bool isRestore) {
            return base.Channel.DeleteWorkAreaAsync(oldPath, uid, workAreaId, filename, isRestore);
        }
        
        public string CheckIfUserExists(string path) {
            return base.Channel.CheckIfUserExists(path);
        }
        
        public System.Threading.Tasks.Task<string> CheckIfUserExistsAsync(string path) {
            return base.Channel.CheckIfUserExistsAsync(path);
        }
        
        public string GetUserIdFromUserName(string userName) {
            return base.Channel.GetUserIdFromUserName(userName);
        }
        
        public System.Threading.Tasks.Task<string> GetUserIdFromUserNameAsync(string userName) {
            return base.Channel.GetUserIdFromUserNameAsync(userName);
        }
        
        public string AuditLogByDocId(int documentId, string modifyBy, int action) {
            return base.Channel.AuditLogByDocId(documentId, modifyBy, action);
        }
        
        public System.Threading.Tasks.Task<string> AuditLogByDocIdAsync(int documentId, string modifyBy, int action) {
            return base.Channel.AuditLogByDocIdAsync(documentId, modifyBy, action);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertDocumentsAndFolderLogsResponse RalbeRioJSONWSSoap.InsertDocumentsAndFolderLogs(InsertDocumentsAndFolderLogsRequest request) {
            return base.Channel.InsertDocumentsAndFolderLogs(request);
        }
        
        public string InsertDocumentsAndFolderLogs(AuthenticationInfo AuthenticationInfo, int folderId, int dividerId, int docId, int logFormId, int folderLogId, int action, int subAction, int type, int eFileFlowId, int workAreaId, string eFileFlowShareId, int inboxId, int archiveId, string officeId, int edFormsId, int edFormsUserId) {
            InsertDocumentsAndFolderLogsRequest inValue = new InsertDocumentsAndFolderLogsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            inValue.docId = docId;
            inValue.logFormId = logFormId;
            inValue.folderLogId = folderLogId;
            inValue.action = action;
            inValue.subAction = subAction;
            inValue.type = type;
            inValue.eFileFlowId = eFileFlowId;
            inValue.workAreaId = workAreaId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.inboxId = inboxId;
            inValue.archiveId = archiveId;
            inValue.officeId = officeId;
            inValue.edFormsId = edFormsId;
            inValue.edFormsUserId = edFormsUserId;
            InsertDocumentsAndFolderLogsResponse retVal = ((RalbeRioJSONWSSoap)(this)).InsertDocumentsAndFolderLogs(inValue);
            return retVal.InsertDocumentsAndFolderLogsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertDocumentsAndFolderLogsResponse> RalbeRioJSONWSSoap.InsertDocumentsAndFolderLogsAsync(InsertDocumentsAndFolderLogsRequest request) {
            return base.Channel.InsertDocumentsAndFolderLogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertDocumentsAndFolderLogsResponse> InsertDocumentsAndFolderLogsAsync(AuthenticationInfo AuthenticationInfo, int folderId, int dividerId, int docId, int logFormId, int folderLogId, int action, int subAction, int type, int eFileFlowId, int workAreaId, string eFileFlowShareId, int inboxId, int archiveId, string officeId, int edFormsId, int edFormsUserId) {
            InsertDocumentsAndFolderLogsRequest inValue = new InsertDocumentsAndFolderLogsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            inValue.docId = docId;
            inValue.logFormId = logFormId;
            inValue.folderLogId = folderLogId;
            inValue.action = action;
            inValue.subAction = subAction;
            inValue.type = type;
            inValue.eFileFlowId = eFileFlowId;
            inValue.workAreaId = workAreaId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.inboxId = inboxId;
            inValue.archiveId = archiveId;
            inValue.officeId = officeId;
            inValue.edFormsId = edFormsId;
            inValue.edFormsUserId = edFormsUserId;
            return ((RalbeRioJSONWSSoap)(this)).InsertDocumentsAndFolderLogsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertUserLogsResponse RalbeRioJSONWSSoap.InsertUserLogs(InsertUserLogsRequest request) {
            return base.Channel.InsertUserLogs(request);
        }
        
        public string InsertUserLogs(AuthenticationInfo AuthenticationInfo, string accountId, int action) {
            InsertUserLogsRequest inValue = new InsertUserLogsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.accountId = accountId;
            inValue.action = action;
            InsertUserLogsResponse retVal = ((RalbeRioJSONWSSoap)(this)).InsertUserLogs(inValue);
            return retVal.InsertUserLogsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertUserLogsResponse> RalbeRioJSONWSSoap.InsertUserLogsAsync(InsertUserLogsRequest request) {
            return base.Channel.InsertUserLogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertUserLogsResponse> InsertUserLogsAsync(AuthenticationInfo AuthenticationInfo, string accountId, int action) {
            InsertUserLogsRequest inValue = new InsertUserLogsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.accountId = accountId;
            inValue.action = action;
            return ((RalbeRioJSONWSSoap)(this)).InsertUserLogsAsync(inValue);
        }
        
        public string InsertZaldelinLogs(int fileId, int action, string custId, string firstName, string lastName) {
            return base.Channel.InsertZaldelinLogs(fileId, action, custId, firstName, lastName);
        }
        
        public System.Threading.Tasks.Task<string> InsertZaldelinLogsAsync(int fileId, int action, string custId, string firstName, string lastName) {
            return base.Channel.InsertZaldelinLogsAsync(fileId, action, custId, firstName, lastName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameDocumentForSplitPdfResponse RalbeRioJSONWSSoap.RenameDocumentForSplitPdf(RenameDocumentForSplitPdfRequest request) {
            return base.Channel.RenameDocumentForSplitPdf(request);
        }
        
        public string RenameDocumentForSplitPdf(AuthenticationInfo AuthenticationInfo, string renameFile, string path, string eFileSplitId, string oldFileName) {
            RenameDocumentForSplitPdfRequest inValue = new RenameDocumentForSplitPdfRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.path = path;
            inValue.eFileSplitId = eFileSplitId;
            inValue.oldFileName = oldFileName;
            RenameDocumentForSplitPdfResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenameDocumentForSplitPdf(inValue);
            return retVal.RenameDocumentForSplitPdfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameDocumentForSplitPdfResponse> RalbeRioJSONWSSoap.RenameDocumentForSplitPdfAsync(RenameDocumentForSplitPdfRequest request) {
            return base.Channel.RenameDocumentForSplitPdfAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameDocumentForSplitPdfResponse> RenameDocumentForSplitPdfAsync(AuthenticationInfo AuthenticationInfo, string renameFile, string path, string eFileSplitId, string oldFileName) {
            RenameDocumentForSplitPdfRequest inValue = new RenameDocumentForSplitPdfRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.path = path;
            inValue.eFileSplitId = eFileSplitId;
            inValue.oldFileName = oldFileName;
            return ((RalbeRioJSONWSSoap)(this)).RenameDocumentForSplitPdfAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsValidEMailResponse RalbeRioJSONWSSoap.IsValidEMail(IsValidEMailRequest request) {
            return base.Channel.IsValidEMail(request);
        }
        
        public int IsValidEMail(AuthenticationInfo AuthenticationInfo, string strEmail, int MailId) {
            IsValidEMailRequest inValue = new IsValidEMailRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strEmail = strEmail;
            inValue.MailId = MailId;
            IsValidEMailResponse retVal = ((RalbeRioJSONWSSoap)(this)).IsValidEMail(inValue);
            return retVal.IsValidEMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsValidEMailResponse> RalbeRioJSONWSSoap.IsValidEMailAsync(IsValidEMailRequest request) {
            return base.Channel.IsValidEMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsValidEMailResponse> IsValidEMailAsync(AuthenticationInfo AuthenticationInfo, string strEmail, int MailId) {
            IsValidEMailRequest inValue = new IsValidEMailRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strEmail = strEmail;
            inValue.MailId = MailId;
            return ((RalbeRioJSONWSSoap)(this)).IsValidEMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveShareLinkLogResponse RalbeRioJSONWSSoap.SaveShareLinkLog(SaveShareLinkLogRequest request) {
            return base.Channel.SaveShareLinkLog(request);
        }
        
        public int SaveShareLinkLog(AuthenticationInfo AuthenticationInfo, string strName, string strEmail, string strMailInfor, string shareId) {
            SaveShareLinkLogRequest inValue = new SaveShareLinkLogRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strName = strName;
            inValue.strEmail = strEmail;
            inValue.strMailInfor = strMailInfor;
            inValue.shareId = shareId;
            SaveShareLinkLogResponse retVal = ((RalbeRioJSONWSSoap)(this)).SaveShareLinkLog(inValue);
            return retVal.SaveShareLinkLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveShareLinkLogResponse> RalbeRioJSONWSSoap.SaveShareLinkLogAsync(SaveShareLinkLogRequest request) {
            return base.Channel.SaveShareLinkLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveShareLinkLogResponse> SaveShareLinkLogAsync(AuthenticationInfo AuthenticationInfo, string strName, string strEmail, string strMailInfor, string shareId) {
            SaveShareLinkLogRequest inValue = new SaveShareLinkLogRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strName = strName;
            inValue.strEmail = strEmail;
            inValue.strMailInfor = strMailInfor;
            inValue.shareId = shareId;
            return ((RalbeRioJSONWSSoap)(this)).SaveShareLinkLogAsync(inValue);
        }
        
        public bool CheckUserLogin() {
            return base.Channel.CheckUserLogin();
        }
        
        public System.Threading.Tasks.Task<bool> CheckUserLoginAsync() {
            return base.Channel.CheckUserLoginAsync();
        }
        
        public object GetSesionPrivilege(int need) {
            return base.Channel.GetSesionPrivilege(need);
        }
        
        public System.Threading.Tasks.Task<object> GetSesionPrivilegeAsync(int need) {
            return base.Channel.GetSesionPrivilegeAsync(need);
        }
        
        public void ClearFolderIdSource() {
            base.Channel.ClearFolderIdSource();
        }
        
        public System.Threading.Tasks.Task ClearFolderIdSourceAsync() {
            return base.Channel.ClearFolderIdSourceAsync();
        }
        
        public string CopyQuaneTecByUsername(string userName) {
            return base.Channel.CopyQuaneTecByUsername(userName);
        }
        
        public System.Threading.Tasks.Task<string> CopyQuaneTecByUsernameAsync(string userName) {
            return base.Channel.CopyQuaneTecByUsernameAsync(userName);
        }
        
        public string CopyQuaneTecByUsername1(string userName, string password, string selectedPath) {
            return base.Channel.CopyQuaneTecByUsername1(userName, password, selectedPath);
        }
        
        public System.Threading.Tasks.Task<string> CopyQuaneTecByUsername1Async(string userName, string password, string selectedPath) {
            return base.Channel.CopyQuaneTecByUsername1Async(userName, password, selectedPath);
        }
        
        public string CheckUserAndPassword(string userName, string password) {
            return base.Channel.CheckUserAndPassword(userName, password);
        }
        
        public System.Threading.Tasks.Task<string> CheckUserAndPasswordAsync(string userName, string password) {
            return base.Channel.CheckUserAndPasswordAsync(userName, password);
        }
        
        public System.Data.DataTable GetFolders(string userName) {
            return base.Channel.GetFolders(userName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetFoldersAsync(string userName) {
            return base.Channel.GetFoldersAsync(userName);
        }
        
        public System.Data.DataTable GetDividers(int folderId) {
            return base.Channel.GetDividers(folderId);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDividersAsync(int folderId) {
            return base.Channel.GetDividersAsync(folderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameDepartmentResponse RalbeRioJSONWSSoap.RenameDepartment(RenameDepartmentRequest request) {
            return base.Channel.RenameDepartment(request);
        }
        
        public int RenameDepartment(AuthenticationInfo AuthenticationInfo, string newName, string departmentId) {
            RenameDepartmentRequest inValue = new RenameDepartmentRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newName = newName;
            inValue.departmentId = departmentId;
            RenameDepartmentResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenameDepartment(inValue);
            return retVal.RenameDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameDepartmentResponse> RalbeRioJSONWSSoap.RenameDepartmentAsync(RenameDepartmentRequest request) {
            return base.Channel.RenameDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameDepartmentResponse> RenameDepartmentAsync(AuthenticationInfo AuthenticationInfo, string newName, string departmentId) {
            RenameDepartmentRequest inValue = new RenameDepartmentRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newName = newName;
            inValue.departmentId = departmentId;
            return ((RalbeRioJSONWSSoap)(this)).RenameDepartmentAsync(inValue);
        }
        
        public string GetOfficeUsers() {
            return base.Channel.GetOfficeUsers();
        }
        
        public System.Threading.Tasks.Task<string> GetOfficeUsersAsync() {
            return base.Channel.GetOfficeUsersAsync();
        }
        
        public string GetWorkAreaDocumentsByUID(string uid) {
            return base.Channel.GetWorkAreaDocumentsByUID(uid);
        }
        
        public System.Threading.Tasks.Task<string> GetWorkAreaDocumentsByUIDAsync(string uid) {
            return base.Channel.GetWorkAreaDocumentsByUIDAsync(uid);
        }
        
        public void CheckWorkAreaExists(string uid, string fileName, string pathName, decimal size, int workAreaId) {
            base.Channel.CheckWorkAreaExists(uid, fileName, pathName, size, workAreaId);
        }
        
        public System.Threading.Tasks.Task CheckWorkAreaExistsAsync(string uid, string fileName, string pathName, decimal size, int workAreaId) {
            return base.Channel.CheckWorkAreaExistsAsync(uid, fileName, pathName, size, workAreaId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForBatchShareResponse RalbeRioJSONWSSoap.ShareMailForBatchShare(ShareMailForBatchShareRequest request) {
            return base.Channel.ShareMailForBatchShare(request);
        }
        
        public bool ShareMailForBatchShare(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string strMailInfor, string SendName, string ToName, string MailTitle, string Path, string batchShare, string folderId, string dividerId) {
            ShareMailForBatchShareRequest inValue = new ShareMailForBatchShareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.Path = Path;
            inValue.batchShare = batchShare;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            ShareMailForBatchShareResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForBatchShare(inValue);
            return retVal.ShareMailForBatchShareResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForBatchShareResponse> RalbeRioJSONWSSoap.ShareMailForBatchShareAsync(ShareMailForBatchShareRequest request) {
            return base.Channel.ShareMailForBatchShareAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForBatchShareResponse> ShareMailForBatchShareAsync(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string strMailInfor, string SendName, string ToName, string MailTitle, string Path, string batchShare, string folderId, string dividerId) {
            ShareMailForBatchShareRequest inValue = new ShareMailForBatchShareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.Path = Path;
            inValue.batchShare = batchShare;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForBatchShareAsync(inValue);
        }
        
        public int InsertMoveUserFolder(string adminUserId, string fromUser, string toUser, System.DateTime scheduleDateTime, int folderCount, int status, string msg) {
            return base.Channel.InsertMoveUserFolder(adminUserId, fromUser, toUser, scheduleDateTime, folderCount, status, msg);
        }
        
        public System.Threading.Tasks.Task<int> InsertMoveUserFolderAsync(string adminUserId, string fromUser, string toUser, System.DateTime scheduleDateTime, int folderCount, int status, string msg) {
            return base.Channel.InsertMoveUserFolderAsync(adminUserId, fromUser, toUser, scheduleDateTime, folderCount, status, msg);
        }
        
        public void UpdateMoveUserFolder(int moveuserfolderid, int status, string msg) {
            base.Channel.UpdateMoveUserFolder(moveuserfolderid, status, msg);
        }
        
        public System.Threading.Tasks.Task UpdateMoveUserFolderAsync(int moveuserfolderid, int status, string msg) {
            return base.Channel.UpdateMoveUserFolderAsync(moveuserfolderid, status, msg);
        }
        
        public void InsertMoveUserFolderLog(int moveUserFolderId, int oldFolderId, int dividerCount, int status, string msg, int newFolderId) {
            base.Channel.InsertMoveUserFolderLog(moveUserFolderId, oldFolderId, dividerCount, status, msg, newFolderId);
        }
        
        public System.Threading.Tasks.Task InsertMoveUserFolderLogAsync(int moveUserFolderId, int oldFolderId, int dividerCount, int status, string msg, int newFolderId) {
            return base.Channel.InsertMoveUserFolderLogAsync(moveUserFolderId, oldFolderId, dividerCount, status, msg, newFolderId);
        }
        
        public void UpdateMoveUserFolderLog(int oldFolderId, int status, string msg, int newFolderId) {
            base.Channel.UpdateMoveUserFolderLog(oldFolderId, status, msg, newFolderId);
        }
        
        public System.Threading.Tasks.Task UpdateMoveUserFolderLogAsync(int oldFolderId, int status, string msg, int newFolderId) {
            return base.Channel.UpdateMoveUserFolderLogAsync(oldFolderId, status, msg, newFolderId);
        }
        
        public void MoveRecycleFolderByID(string strFolderID, string uid, string folderPath) {
            base.Channel.MoveRecycleFolderByID(strFolderID, uid, folderPath);
        }
        
        public System.Threading.Tasks.Task MoveRecycleFolderByIDAsync(string strFolderID, string uid, string folderPath) {
            return base.Channel.MoveRecycleFolderByIDAsync(strFolderID, uid, folderPath);
        }
        
        public System.Data.DataTable GetMoveUserFolder() {
            return base.Channel.GetMoveUserFolder();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetMoveUserFolderAsync() {
            return base.Channel.GetMoveUserFolderAsync();
        }
        
        public System.Data.DataTable GetScheduleTimeForMoveUserFolder() {
            return base.Channel.GetScheduleTimeForMoveUserFolder();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetScheduleTimeForMoveUserFolderAsync() {
            return base.Channel.GetScheduleTimeForMoveUserFolderAsync();
        }
        
        public int CreateNewFileFolder(System.Data.DataTable folderRow, System.Data.DataTable dividers, string toUserId) {
            return base.Channel.CreateNewFileFolder(folderRow, dividers, toUserId);
        }
        
        public System.Threading.Tasks.Task<int> CreateNewFileFolderAsync(System.Data.DataTable folderRow, System.Data.DataTable dividers, string toUserId) {
            return base.Channel.CreateNewFileFolderAsync(folderRow, dividers, toUserId);
        }
        
        public int GetMoveUserFolderId(int newfolderid) {
            return base.Channel.GetMoveUserFolderId(newfolderid);
        }
        
        public System.Threading.Tasks.Task<int> GetMoveUserFolderIdAsync(int newfolderid) {
            return base.Channel.GetMoveUserFolderIdAsync(newfolderid);
        }
        
        public System.Data.DataSet GetSelectedFolderDetails(string folderIds, string uid) {
            return base.Channel.GetSelectedFolderDetails(folderIds, uid);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetSelectedFolderDetailsAsync(string folderIds, string uid) {
            return base.Channel.GetSelectedFolderDetailsAsync(folderIds, uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocumentsAndFolderLogsResponse RalbeRioJSONWSSoap.CreateDocumentsAndFolderLogs(CreateDocumentsAndFolderLogsRequest request) {
            return base.Channel.CreateDocumentsAndFolderLogs(request);
        }
        
        public string CreateDocumentsAndFolderLogs(System.Guid uid, System.Nullable<int> folderId, System.Nullable<int> folderLogId, System.Nullable<int> docId, System.Nullable<int> dividerId, System.Nullable<int> logFormId, System.Nullable<int> eFileFlowId, System.Nullable<int> workAreaId, string eFileFlowShareId, System.Nullable<int> inboxId, System.Nullable<int> action, System.Nullable<int> subAction, System.Nullable<int> type, System.Nullable<int> archiveId, System.Nullable<int> edFormsId, System.Nullable<int> edFormsUserId, string ip) {
            CreateDocumentsAndFolderLogsRequest inValue = new CreateDocumentsAndFolderLogsRequest();
            inValue.uid = uid;
            inValue.folderId = folderId;
            inValue.folderLogId = folderLogId;
            inValue.docId = docId;
            inValue.dividerId = dividerId;
            inValue.logFormId = logFormId;
            inValue.eFileFlowId = eFileFlowId;
            inValue.workAreaId = workAreaId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.inboxId = inboxId;
            inValue.action = action;
            inValue.subAction = subAction;
            inValue.type = type;
            inValue.archiveId = archiveId;
            inValue.edFormsId = edFormsId;
            inValue.edFormsUserId = edFormsUserId;
            inValue.ip = ip;
            CreateDocumentsAndFolderLogsResponse retVal = ((RalbeRioJSONWSSoap)(this)).CreateDocumentsAndFolderLogs(inValue);
            return retVal.CreateDocumentsAndFolderLogsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateDocumentsAndFolderLogsResponse> RalbeRioJSONWSSoap.CreateDocumentsAndFolderLogsAsync(CreateDocumentsAndFolderLogsRequest request) {
            return base.Channel.CreateDocumentsAndFolderLogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateDocumentsAndFolderLogsResponse> CreateDocumentsAndFolderLogsAsync(System.Guid uid, System.Nullable<int> folderId, System.Nullable<int> folderLogId, System.Nullable<int> docId, System.Nullable<int> dividerId, System.Nullable<int> logFormId, System.Nullable<int> eFileFlowId, System.Nullable<int> workAreaId, string eFileFlowShareId, System.Nullable<int> inboxId, System.Nullable<int> action, System.Nullable<int> subAction, System.Nullable<int> type, System.Nullable<int> archiveId, System.Nullable<int> edFormsId, System.Nullable<int> edFormsUserId, string ip) {
            CreateDocumentsAndFolderLogsRequest inValue = new CreateDocumentsAndFolderLogsRequest();
            inValue.uid = uid;
            inValue.folderId = folderId;
            inValue.folderLogId = folderLogId;
            inValue.docId = docId;
            inValue.dividerId = dividerId;
            inValue.logFormId = logFormId;
            inValue.eFileFlowId = eFileFlowId;
            inValue.workAreaId = workAreaId;
            inValue.eFileFlowShareId = eFileFlowShareId;
            inValue.inboxId = inboxId;
            inValue.action = action;
            inValue.subAction = subAction;
            inValue.type = type;
            inValue.archiveId = archiveId;
            inValue.edFormsId = edFormsId;
            inValue.edFormsUserId = edFormsUserId;
            inValue.ip = ip;
            return ((RalbeRioJSONWSSoap)(this)).CreateDocumentsAndFolderLogsAsync(inValue);
        }
        
        public string AuditLogByFolderId(int folderId, string modifyBy, int action) {
            return base.Channel.AuditLogByFolderId(folderId, modifyBy, action);
        }
        
        public System.Threading.Tasks.Task<string> AuditLogByFolderIdAsync(int folderId, string modifyBy, int action) {
            return base.Channel.AuditLogByFolderIdAsync(folderId, modifyBy, action);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentsInsertResponse RalbeRioJSONWSSoap.DocumentsInsert(DocumentsInsertRequest request) {
            return base.Channel.DocumentsInsert(request);
        }
        
        public string DocumentsInsert(string FileName, int FolderID, string UID, string path, int DividerID, int pageCount, float size, string displayName, int fileExtention, int documentOrder, string className, string fullFileName, System.Nullable<bool> isMoved, System.Nullable<int> movedDividerId, string movedBy, string fileExtensionName, System.Nullable<int> isStored) {
            DocumentsInsertRequest inValue = new DocumentsInsertRequest();
            inValue.FileName = FileName;
            inValue.FolderID = FolderID;
            inValue.UID = UID;
            inValue.path = path;
            inValue.DividerID = DividerID;
            inValue.pageCount = pageCount;
            inValue.size = size;
            inValue.displayName = displayName;
            inValue.fileExtention = fileExtention;
            inValue.documentOrder = documentOrder;
            inValue.className = className;
            inValue.fullFileName = fullFileName;
            inValue.isMoved = isMoved;
            inValue.movedDividerId = movedDividerId;
            inValue.movedBy = movedBy;
            inValue.fileExtensionName = fileExtensionName;
            inValue.isStored = isStored;
            DocumentsInsertResponse retVal = ((RalbeRioJSONWSSoap)(this)).DocumentsInsert(inValue);
            return retVal.DocumentsInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocumentsInsertResponse> RalbeRioJSONWSSoap.DocumentsInsertAsync(DocumentsInsertRequest request) {
            return base.Channel.DocumentsInsertAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocumentsInsertResponse> DocumentsInsertAsync(string FileName, int FolderID, string UID, string path, int DividerID, int pageCount, float size, string displayName, int fileExtention, int documentOrder, string className, string fullFileName, System.Nullable<bool> isMoved, System.Nullable<int> movedDividerId, string movedBy, string fileExtensionName, System.Nullable<int> isStored) {
            DocumentsInsertRequest inValue = new DocumentsInsertRequest();
            inValue.FileName = FileName;
            inValue.FolderID = FolderID;
            inValue.UID = UID;
            inValue.path = path;
            inValue.DividerID = DividerID;
            inValue.pageCount = pageCount;
            inValue.size = size;
            inValue.displayName = displayName;
            inValue.fileExtention = fileExtention;
            inValue.documentOrder = documentOrder;
            inValue.className = className;
            inValue.fullFileName = fullFileName;
            inValue.isMoved = isMoved;
            inValue.movedDividerId = movedDividerId;
            inValue.movedBy = movedBy;
            inValue.fileExtensionName = fileExtensionName;
            inValue.isStored = isStored;
            return ((RalbeRioJSONWSSoap)(this)).DocumentsInsertAsync(inValue);
        }
        
        public int GetDocumentOrder(int DividerID) {
            return base.Channel.GetDocumentOrder(DividerID);
        }
        
        public System.Threading.Tasks.Task<int> GetDocumentOrderAsync(int DividerID) {
            return base.Channel.GetDocumentOrderAsync(DividerID);
        }
        
        public string DocumentsInsertForLogForm(string FileName, string UID, System.DateTime CreatedDate, int FolderID) {
            return base.Channel.DocumentsInsertForLogForm(FileName, UID, CreatedDate, FolderID);
        }
        
        public System.Threading.Tasks.Task<string> DocumentsInsertForLogFormAsync(string FileName, string UID, System.DateTime CreatedDate, int FolderID) {
            return base.Channel.DocumentsInsertForLogFormAsync(FileName, UID, CreatedDate, FolderID);
        }
        
        public void InsertMovedUser(string uid, string username) {
            base.Channel.InsertMovedUser(uid, username);
        }
        
        public System.Threading.Tasks.Task InsertMovedUserAsync(string uid, string username) {
            return base.Channel.InsertMovedUserAsync(uid, username);
        }
        
        public void InsertMovedFolders(int folderId, string fromPath, string toPath, string uid) {
            base.Channel.InsertMovedFolders(folderId, fromPath, toPath, uid);
        }
        
        public System.Threading.Tasks.Task InsertMovedFoldersAsync(int folderId, string fromPath, string toPath, string uid) {
            return base.Channel.InsertMovedFoldersAsync(folderId, fromPath, toPath, uid);
        }
        
        public void UpdateMovedUser(string uid, bool isSuccess) {
            base.Channel.UpdateMovedUser(uid, isSuccess);
        }
        
        public System.Threading.Tasks.Task UpdateMovedUserAsync(string uid, bool isSuccess) {
            return base.Channel.UpdateMovedUserAsync(uid, isSuccess);
        }
        
        public void UpdateMovedFolder(int folderId, string uid, bool isSuccess, string msg) {
            base.Channel.UpdateMovedFolder(folderId, uid, isSuccess, msg);
        }
        
        public System.Threading.Tasks.Task UpdateMovedFolderAsync(int folderId, string uid, bool isSuccess, string msg) {
            return base.Channel.UpdateMovedFolderAsync(folderId, uid, isSuccess, msg);
        }
        
        public void UpdateDocumentLogformPath(string uid, int folderid, string path) {
            base.Channel.UpdateDocumentLogformPath(uid, folderid, path);
        }
        
        public System.Threading.Tasks.Task UpdateDocumentLogformPathAsync(string uid, int folderid, string path) {
            return base.Channel.UpdateDocumentLogformPathAsync(uid, folderid, path);
        }
        
        public void UpdateDeletedDocumentPath(string uid, int folderid, string path) {
            base.Channel.UpdateDeletedDocumentPath(uid, folderid, path);
        }
        
        public System.Threading.Tasks.Task UpdateDeletedDocumentPathAsync(string uid, int folderid, string path) {
            return base.Channel.UpdateDeletedDocumentPathAsync(uid, folderid, path);
        }
        
        public int CheckIfUserExistsInMovedUser(string uid) {
            return base.Channel.CheckIfUserExistsInMovedUser(uid);
        }
        
        public System.Threading.Tasks.Task<int> CheckIfUserExistsInMovedUserAsync(string uid) {
            return base.Channel.CheckIfUserExistsInMovedUserAsync(uid);
        }
        
        public string GetUserIdAndCheckUserAndPassword(string userName, string password) {
            return base.Channel.GetUserIdAndCheckUserAndPassword(userName, password);
        }
        
        public System.Threading.Tasks.Task<string> GetUserIdAndCheckUserAndPasswordAsync(string userName, string password) {
            return base.Channel.GetUserIdAndCheckUserAndPasswordAsync(userName, password);
        }
        
        public void UpdateDeletedFoldersForMovedUser(string uid, bool isDeletedFoldersMoved) {
            base.Channel.UpdateDeletedFoldersForMovedUser(uid, isDeletedFoldersMoved);
        }
        
        public System.Threading.Tasks.Task UpdateDeletedFoldersForMovedUserAsync(string uid, bool isDeletedFoldersMoved) {
            return base.Channel.UpdateDeletedFoldersForMovedUserAsync(uid, isDeletedFoldersMoved);
        }
        
        public System.Data.DataTable GetDeletedFoldersMove(string uid) {
            return base.Channel.GetDeletedFoldersMove(uid);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeletedFoldersMoveAsync(string uid) {
            return base.Channel.GetDeletedFoldersMoveAsync(uid);
        }
        
        public System.Data.DataTable GetDeletquaneTecMove(string uid) {
            return base.Channel.GetDeletquaneTecMove(uid);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeletquaneTecMoveAsync(string uid) {
            return base.Channel.GetDeletquaneTecMoveAsync(uid);
        }
        
        public bool CheckUploadQueueStatus(float totalUploadSize) {
            return base.Channel.CheckUploadQueueStatus(totalUploadSize);
        }
        
        public System.Threading.Tasks.Task<bool> CheckUploadQueueStatusAsync(float totalUploadSize) {
            return base.Channel.CheckUploadQueueStatusAsync(totalUploadSize);
        }
        
        public string CanUploadUsingExe() {
            return base.Channel.CanUploadUsingExe();
        }
        
        public System.Threading.Tasks.Task<string> CanUploadUsingExeAsync() {
            return base.Channel.CanUploadUsingExeAsync();
        }
        
        public int AddInProgressUploadExe(string officeUID, string subUserID, float totalUploadSize) {
            return base.Channel.AddInProgressUploadExe(officeUID, subUserID, totalUploadSize);
        }
        
        public System.Threading.Tasks.Task<int> AddInProgressUploadExeAsync(string officeUID, string subUserID, float totalUploadSize) {
            return base.Channel.AddInProgressUploadExeAsync(officeUID, subUserID, totalUploadSize);
        }
        
        public void UpdateQueueStatusToCompleted(int uploadQueueId, float totalUploadSize) {
            base.Channel.UpdateQueueStatusToCompleted(uploadQueueId, totalUploadSize);
        }
        
        public System.Threading.Tasks.Task UpdateQueueStatusToCompletedAsync(int uploadQueueId, float totalUploadSize) {
            return base.Channel.UpdateQueueStatusToCompletedAsync(uploadQueueId, totalUploadSize);
        }
        
        public void UpdateQueueStatusToException(int uploadQueueId, float totalUploadSize) {
            base.Channel.UpdateQueueStatusToException(uploadQueueId, totalUploadSize);
        }
        
        public System.Threading.Tasks.Task UpdateQueueStatusToExceptionAsync(int uploadQueueId, float totalUploadSize) {
            return base.Channel.UpdateQueueStatusToExceptionAsync(uploadQueueId, totalUploadSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CallMethodResponse RalbeRioJSONWSSoap.CallMethod(CallMethodRequest request) {
            return base.Channel.CallMethod(request);
        }
        
        public string CallMethod(AuthenticationInfo AuthenticationInfo) {
            CallMethodRequest inValue = new CallMethodRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            CallMethodResponse retVal = ((RalbeRioJSONWSSoap)(this)).CallMethod(inValue);
            return retVal.CallMethodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CallMethodResponse> RalbeRioJSONWSSoap.CallMethodAsync(CallMethodRequest request) {
            return base.Channel.CallMethodAsync(request);
        }
        
        public System.Threading.Tasks.Task<CallMethodResponse> CallMethodAsync(AuthenticationInfo AuthenticationInfo) {
            CallMethodRequest inValue = new CallMethodRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            return ((RalbeRioJSONWSSoap)(this)).CallMethodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderXMLResponse RalbeRioJSONWSSoap.GetFolderXML(GetFolderXMLRequest request) {
            return base.Channel.GetFolderXML(request);
        }
        
        public FolderData GetFolderXML(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode, bool isEdit, bool isAccessDenied) {
            GetFolderXMLRequest inValue = new GetFolderXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            inValue.isEdit = isEdit;
            inValue.isAccessDenied = isAccessDenied;
            GetFolderXMLResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetFolderXML(inValue);
            return retVal.GetFolderXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFolderXMLResponse> RalbeRioJSONWSSoap.GetFolderXMLAsync(GetFolderXMLRequest request) {
            return base.Channel.GetFolderXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFolderXMLResponse> GetFolderXMLAsync(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode, bool isEdit, bool isAccessDenied) {
            GetFolderXMLRequest inValue = new GetFolderXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            inValue.isEdit = isEdit;
            inValue.isAccessDenied = isAccessDenied;
            return ((RalbeRioJSONWSSoap)(this)).GetFolderXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderXMLWithCodeResponse RalbeRioJSONWSSoap.GetFolderXMLWithCode(GetFolderXMLWithCodeRequest request) {
            return base.Channel.GetFolderXMLWithCode(request);
        }
        
        public string GetFolderXMLWithCode(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLWithCodeRequest inValue = new GetFolderXMLWithCodeRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            GetFolderXMLWithCodeResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetFolderXMLWithCode(inValue);
            return retVal.GetFolderXMLWithCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFolderXMLWithCodeResponse> RalbeRioJSONWSSoap.GetFolderXMLWithCodeAsync(GetFolderXMLWithCodeRequest request) {
            return base.Channel.GetFolderXMLWithCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFolderXMLWithCodeResponse> GetFolderXMLWithCodeAsync(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLWithCodeRequest inValue = new GetFolderXMLWithCodeRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetFolderXMLWithCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderXMLSecurityResponse RalbeRioJSONWSSoap.GetFolderXMLSecurity(GetFolderXMLSecurityRequest request) {
            return base.Channel.GetFolderXMLSecurity(request);
        }
        
        public FolderData GetFolderXMLSecurity(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLSecurityRequest inValue = new GetFolderXMLSecurityRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            GetFolderXMLSecurityResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetFolderXMLSecurity(inValue);
            return retVal.GetFolderXMLSecurityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFolderXMLSecurityResponse> RalbeRioJSONWSSoap.GetFolderXMLSecurityAsync(GetFolderXMLSecurityRequest request) {
            return base.Channel.GetFolderXMLSecurityAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFolderXMLSecurityResponse> GetFolderXMLSecurityAsync(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLSecurityRequest inValue = new GetFolderXMLSecurityRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetFolderXMLSecurityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTabXMLResponse RalbeRioJSONWSSoap.GetTabXML(GetTabXMLRequest request) {
            return base.Channel.GetTabXML(request);
        }
        
        public DividerData GetTabXML(AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            GetTabXMLRequest inValue = new GetTabXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabId = tabId;
            inValue.validateCode = validateCode;
            GetTabXMLResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetTabXML(inValue);
            return retVal.GetTabXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTabXMLResponse> RalbeRioJSONWSSoap.GetTabXMLAsync(GetTabXMLRequest request) {
            return base.Channel.GetTabXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTabXMLResponse> GetTabXMLAsync(AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            GetTabXMLRequest inValue = new GetTabXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabId = tabId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetTabXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveRenameFileResponse RalbeRioJSONWSSoap.MoveRenameFile(MoveRenameFileRequest request) {
            return base.Channel.MoveRenameFile(request);
        }
        
        public KeyValuePairOfStringString[] MoveRenameFile(AuthenticationInfo AuthenticationInfo, int newDividerId, string oldPath, int oldDividerId, string documentId, int documentOrder, int isMove, string renameFile, string className, int isSeal) {
            MoveRenameFileRequest inValue = new MoveRenameFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newDividerId = newDividerId;
            inValue.oldPath = oldPath;
            inValue.oldDividerId = oldDividerId;
            inValue.documentId = documentId;
            inValue.documentOrder = documentOrder;
            inValue.isMove = isMove;
            inValue.renameFile = renameFile;
            inValue.className = className;
            inValue.isSeal = isSeal;
            MoveRenameFileResponse retVal = ((RalbeRioJSONWSSoap)(this)).MoveRenameFile(inValue);
            return retVal.MoveRenameFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveRenameFileResponse> RalbeRioJSONWSSoap.MoveRenameFileAsync(MoveRenameFileRequest request) {
            return base.Channel.MoveRenameFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveRenameFileResponse> MoveRenameFileAsync(AuthenticationInfo AuthenticationInfo, int newDividerId, string oldPath, int oldDividerId, string documentId, int documentOrder, int isMove, string renameFile, string className, int isSeal) {
            MoveRenameFileRequest inValue = new MoveRenameFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newDividerId = newDividerId;
            inValue.oldPath = oldPath;
            inValue.oldDividerId = oldDividerId;
            inValue.documentId = documentId;
            inValue.documentOrder = documentOrder;
            inValue.isMove = isMove;
            inValue.renameFile = renameFile;
            inValue.className = className;
            inValue.isSeal = isSeal;
            return ((RalbeRioJSONWSSoap)(this)).MoveRenameFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFileNameResponse RalbeRioJSONWSSoap.UpdateFileName(UpdateFileNameRequest request) {
            return base.Channel.UpdateFileName(request);
        }
        
        public string UpdateFileName(AuthenticationInfo AuthenticationInfo, string path, string newName, string docId) {
            UpdateFileNameRequest inValue = new UpdateFileNameRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.path = path;
            inValue.newName = newName;
            inValue.docId = docId;
            UpdateFileNameResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateFileName(inValue);
            return retVal.UpdateFileNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFileNameResponse> RalbeRioJSONWSSoap.UpdateFileNameAsync(UpdateFileNameRequest request) {
            return base.Channel.UpdateFileNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFileNameResponse> UpdateFileNameAsync(AuthenticationInfo AuthenticationInfo, string path, string newName, string docId) {
            UpdateFileNameRequest inValue = new UpdateFileNameRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.path = path;
            inValue.newName = newName;
            inValue.docId = docId;
            return ((RalbeRioJSONWSSoap)(this)).UpdateFileNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateQuickNoteResponse RalbeRioJSONWSSoap.UpdateQuickNote(UpdateQuickNoteRequest request) {
            return base.Channel.UpdateQuickNote(request);
        }
        
        public long UpdateQuickNote(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string content, int x, int y, bool bFixed, bool bOpened, string validateCode) {
            UpdateQuickNoteRequest inValue = new UpdateQuickNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pageId = pageId;
            inValue.content = content;
            inValue.x = x;
            inValue.y = y;
            inValue.bFixed = bFixed;
            inValue.bOpened = bOpened;
            inValue.validateCode = validateCode;
            UpdateQuickNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateQuickNote(inValue);
            return retVal.UpdateQuickNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateQuickNoteResponse> RalbeRioJSONWSSoap.UpdateQuickNoteAsync(UpdateQuickNoteRequest request) {
            return base.Channel.UpdateQuickNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateQuickNoteResponse> UpdateQuickNoteAsync(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string content, int x, int y, bool bFixed, bool bOpened, string validateCode) {
            UpdateQuickNoteRequest inValue = new UpdateQuickNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pageId = pageId;
            inValue.content = content;
            inValue.x = x;
            inValue.y = y;
            inValue.bFixed = bFixed;
            inValue.bOpened = bOpened;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).UpdateQuickNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateQuickNoteWithKeyResponse RalbeRioJSONWSSoap.UpdateQuickNoteWithKey(UpdateQuickNoteWithKeyRequest request) {
            return base.Channel.UpdateQuickNoteWithKey(request);
        }
        
        public DividerData UpdateQuickNoteWithKey(AuthenticationInfo AuthenticationInfo, string uid, long id, string pagekey, string content, int dividerid, int x, int y, bool bFixed, bool bOpened, string validateCode) {
            UpdateQuickNoteWithKeyRequest inValue = new UpdateQuickNoteWithKeyRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pagekey = pagekey;
            inValue.content = content;
            inValue.dividerid = dividerid;
            inValue.x = x;
            inValue.y = y;
            inValue.bFixed = bFixed;
            inValue.bOpened = bOpened;
            inValue.validateCode = validateCode;
            UpdateQuickNoteWithKeyResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateQuickNoteWithKey(inValue);
            return retVal.UpdateQuickNoteWithKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateQuickNoteWithKeyResponse> RalbeRioJSONWSSoap.UpdateQuickNoteWithKeyAsync(UpdateQuickNoteWithKeyRequest request) {
            return base.Channel.UpdateQuickNoteWithKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateQuickNoteWithKeyResponse> UpdateQuickNoteWithKeyAsync(AuthenticationInfo AuthenticationInfo, string uid, long id, string pagekey, string content, int dividerid, int x, int y, bool bFixed, bool bOpened, string validateCode) {
            UpdateQuickNoteWithKeyRequest inValue = new UpdateQuickNoteWithKeyRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pagekey = pagekey;
            inValue.content = content;
            inValue.dividerid = dividerid;
            inValue.x = x;
            inValue.y = y;
            inValue.bFixed = bFixed;
            inValue.bOpened = bOpened;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).UpdateQuickNoteWithKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteQuickNoteResponse RalbeRioJSONWSSoap.DeleteQuickNote(DeleteQuickNoteRequest request) {
            return base.Channel.DeleteQuickNote(request);
        }
        
        public int DeleteQuickNote(AuthenticationInfo AuthenticationInfo, int quickNoteId, string validateCode) {
            DeleteQuickNoteRequest inValue = new DeleteQuickNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.quickNoteId = quickNoteId;
            inValue.validateCode = validateCode;
            DeleteQuickNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).DeleteQuickNote(inValue);
            return retVal.DeleteQuickNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteQuickNoteResponse> RalbeRioJSONWSSoap.DeleteQuickNoteAsync(DeleteQuickNoteRequest request) {
            return base.Channel.DeleteQuickNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteQuickNoteResponse> DeleteQuickNoteAsync(AuthenticationInfo AuthenticationInfo, int quickNoteId, string validateCode) {
            DeleteQuickNoteRequest inValue = new DeleteQuickNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.quickNoteId = quickNoteId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).DeleteQuickNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateURLNoteResponse RalbeRioJSONWSSoap.UpdateURLNote(UpdateURLNoteRequest request) {
            return base.Channel.UpdateURLNote(request);
        }
        
        public long UpdateURLNote(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string title, string content, int x, int y, string validateCode) {
            UpdateURLNoteRequest inValue = new UpdateURLNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pageId = pageId;
            inValue.title = title;
            inValue.content = content;
            inValue.x = x;
            inValue.y = y;
            inValue.validateCode = validateCode;
            UpdateURLNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateURLNote(inValue);
            return retVal.UpdateURLNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateURLNoteResponse> RalbeRioJSONWSSoap.UpdateURLNoteAsync(UpdateURLNoteRequest request) {
            return base.Channel.UpdateURLNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateURLNoteResponse> UpdateURLNoteAsync(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string title, string content, int x, int y, string validateCode) {
            UpdateURLNoteRequest inValue = new UpdateURLNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.pageId = pageId;
            inValue.title = title;
            inValue.content = content;
            inValue.x = x;
            inValue.y = y;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).UpdateURLNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteURLNoteResponse RalbeRioJSONWSSoap.DeleteURLNote(DeleteURLNoteRequest request) {
            return base.Channel.DeleteURLNote(request);
        }
        
        public int DeleteURLNote(AuthenticationInfo AuthenticationInfo, int urlId, string validateCode) {
            DeleteURLNoteRequest inValue = new DeleteURLNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.urlId = urlId;
            inValue.validateCode = validateCode;
            DeleteURLNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).DeleteURLNote(inValue);
            return retVal.DeleteURLNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteURLNoteResponse> RalbeRioJSONWSSoap.DeleteURLNoteAsync(DeleteURLNoteRequest request) {
            return base.Channel.DeleteURLNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteURLNoteResponse> DeleteURLNoteAsync(AuthenticationInfo AuthenticationInfo, int urlId, string validateCode) {
            DeleteURLNoteRequest inValue = new DeleteURLNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.urlId = urlId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).DeleteURLNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNewNoteResponse RalbeRioJSONWSSoap.UpdateNewNote(UpdateNewNoteRequest request) {
            return base.Channel.UpdateNewNote(request);
        }
        
        public long UpdateNewNote(AuthenticationInfo AuthenticationInfo, string uid, long id, int tabId, string content, string validateCode, string strTitle, string strAuthor) {
            UpdateNewNoteRequest inValue = new UpdateNewNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.tabId = tabId;
            inValue.content = content;
            inValue.validateCode = validateCode;
            inValue.strTitle = strTitle;
            inValue.strAuthor = strAuthor;
            UpdateNewNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateNewNote(inValue);
            return retVal.UpdateNewNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateNewNoteResponse> RalbeRioJSONWSSoap.UpdateNewNoteAsync(UpdateNewNoteRequest request) {
            return base.Channel.UpdateNewNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNewNoteResponse> UpdateNewNoteAsync(AuthenticationInfo AuthenticationInfo, string uid, long id, int tabId, string content, string validateCode, string strTitle, string strAuthor) {
            UpdateNewNoteRequest inValue = new UpdateNewNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.uid = uid;
            inValue.id = id;
            inValue.tabId = tabId;
            inValue.content = content;
            inValue.validateCode = validateCode;
            inValue.strTitle = strTitle;
            inValue.strAuthor = strAuthor;
            return ((RalbeRioJSONWSSoap)(this)).UpdateNewNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteNewNoteResponse RalbeRioJSONWSSoap.DeleteNewNote(DeleteNewNoteRequest request) {
            return base.Channel.DeleteNewNote(request);
        }
        
        public int DeleteNewNote(AuthenticationInfo AuthenticationInfo, int newNoteId, string validateCode) {
            DeleteNewNoteRequest inValue = new DeleteNewNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newNoteId = newNoteId;
            inValue.validateCode = validateCode;
            DeleteNewNoteResponse retVal = ((RalbeRioJSONWSSoap)(this)).DeleteNewNote(inValue);
            return retVal.DeleteNewNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteNewNoteResponse> RalbeRioJSONWSSoap.DeleteNewNoteAsync(DeleteNewNoteRequest request) {
            return base.Channel.DeleteNewNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteNewNoteResponse> DeleteNewNoteAsync(AuthenticationInfo AuthenticationInfo, int newNoteId, string validateCode) {
            DeleteNewNoteRequest inValue = new DeleteNewNoteRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.newNoteId = newNoteId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).DeleteNewNoteAsync(inValue);
        }
        
        public bool UpdateExpirationTime(int expirationTime) {
            return base.Channel.UpdateExpirationTime(expirationTime);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateExpirationTimeAsync(int expirationTime) {
            return base.Channel.UpdateExpirationTimeAsync(expirationTime);
        }
        
        public object GetExpirationTime() {
            return base.Channel.GetExpirationTime();
        }
        
        public System.Threading.Tasks.Task<object> GetExpirationTimeAsync() {
            return base.Channel.GetExpirationTimeAsync();
        }
        
        public object GetExpirationTimeForValidation(string uid) {
            return base.Channel.GetExpirationTimeForValidation(uid);
        }
        
        public System.Threading.Tasks.Task<object> GetExpirationTimeForValidationAsync(string uid) {
            return base.Channel.GetExpirationTimeForValidationAsync(uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailResponse RalbeRioJSONWSSoap.ShareMail(ShareMailRequest request) {
            return base.Channel.ShareMail(request);
        }
        
        public bool ShareMail(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string documentIds, string strMailInfor, string SendName, string ToName, string MailTitle, string Path) {
            ShareMailRequest inValue = new ShareMailRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.documentIds = documentIds;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.Path = Path;
            ShareMailResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMail(inValue);
            return retVal.ShareMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailResponse> RalbeRioJSONWSSoap.ShareMailAsync(ShareMailRequest request) {
            return base.Channel.ShareMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailResponse> ShareMailAsync(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string documentIds, string strMailInfor, string SendName, string ToName, string MailTitle, string Path) {
            ShareMailRequest inValue = new ShareMailRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.documentIds = documentIds;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.Path = Path;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareMailForFileFolderBoxResponse RalbeRioJSONWSSoap.ShareMailForFileFolderBox(ShareMailForFileFolderBoxRequest request) {
            return base.Channel.ShareMailForFileFolderBox(request);
        }
        
        public bool ShareMailForFileFolderBox(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderId, string strMailInfor, string SendName, string ToName, string MailTitle, string dividerId, bool isDivider) {
            ShareMailForFileFolderBoxRequest inValue = new ShareMailForFileFolderBoxRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.folderId = folderId;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.dividerId = dividerId;
            inValue.isDivider = isDivider;
            ShareMailForFileFolderBoxResponse retVal = ((RalbeRioJSONWSSoap)(this)).ShareMailForFileFolderBox(inValue);
            return retVal.ShareMailForFileFolderBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShareMailForFileFolderBoxResponse> RalbeRioJSONWSSoap.ShareMailForFileFolderBoxAsync(ShareMailForFileFolderBoxRequest request) {
            return base.Channel.ShareMailForFileFolderBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShareMailForFileFolderBoxResponse> ShareMailForFileFolderBoxAsync(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderId, string strMailInfor, string SendName, string ToName, string MailTitle, string dividerId, bool isDivider) {
            ShareMailForFileFolderBoxRequest inValue = new ShareMailForFileFolderBoxRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.folderId = folderId;
            inValue.strMailInfor = strMailInfor;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            inValue.dividerId = dividerId;
            inValue.isDivider = isDivider;
            return ((RalbeRioJSONWSSoap)(this)).ShareMailForFileFolderBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MailFirendResponse RalbeRioJSONWSSoap.MailFirend(MailFirendRequest request) {
            return base.Channel.MailFirend(request);
        }
        
        public string MailFirend(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderID, string strMailInfor, string validateCode, string SendName, string ToName, string MailTitle) {
            MailFirendRequest inValue = new MailFirendRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.folderID = folderID;
            inValue.strMailInfor = strMailInfor;
            inValue.validateCode = validateCode;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            MailFirendResponse retVal = ((RalbeRioJSONWSSoap)(this)).MailFirend(inValue);
            return retVal.MailFirendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MailFirendResponse> RalbeRioJSONWSSoap.MailFirendAsync(MailFirendRequest request) {
            return base.Channel.MailFirendAsync(request);
        }
        
        public System.Threading.Tasks.Task<MailFirendResponse> MailFirendAsync(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderID, string strMailInfor, string validateCode, string SendName, string ToName, string MailTitle) {
            MailFirendRequest inValue = new MailFirendRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.strSendMail = strSendMail;
            inValue.strToMail = strToMail;
            inValue.folderID = folderID;
            inValue.strMailInfor = strMailInfor;
            inValue.validateCode = validateCode;
            inValue.SendName = SendName;
            inValue.ToName = ToName;
            inValue.MailTitle = MailTitle;
            return ((RalbeRioJSONWSSoap)(this)).MailFirendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        backVCodeResponse RalbeRioJSONWSSoap.backVCode(backVCodeRequest request) {
            return base.Channel.backVCode(request);
        }
        
        public string backVCode(AuthenticationInfo AuthenticationInfo, int folderID, string userid) {
            backVCodeRequest inValue = new backVCodeRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderID = folderID;
            inValue.userid = userid;
            backVCodeResponse retVal = ((RalbeRioJSONWSSoap)(this)).backVCode(inValue);
            return retVal.backVCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<backVCodeResponse> RalbeRioJSONWSSoap.backVCodeAsync(backVCodeRequest request) {
            return base.Channel.backVCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<backVCodeResponse> backVCodeAsync(AuthenticationInfo AuthenticationInfo, int folderID, string userid) {
            backVCodeRequest inValue = new backVCodeRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderID = folderID;
            inValue.userid = userid;
            return ((RalbeRioJSONWSSoap)(this)).backVCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSwfByPageNameResponse RalbeRioJSONWSSoap.GetSwfByPageName(GetSwfByPageNameRequest request) {
            return base.Channel.GetSwfByPageName(request);
        }
        
        public string GetSwfByPageName(AuthenticationInfo AuthenticationInfo, string pageName, string validateCode) {
            GetSwfByPageNameRequest inValue = new GetSwfByPageNameRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pageName = pageName;
            inValue.validateCode = validateCode;
            GetSwfByPageNameResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetSwfByPageName(inValue);
            return retVal.GetSwfByPageNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSwfByPageNameResponse> RalbeRioJSONWSSoap.GetSwfByPageNameAsync(GetSwfByPageNameRequest request) {
            return base.Channel.GetSwfByPageNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSwfByPageNameResponse> GetSwfByPageNameAsync(AuthenticationInfo AuthenticationInfo, string pageName, string validateCode) {
            GetSwfByPageNameRequest inValue = new GetSwfByPageNameRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pageName = pageName;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetSwfByPageNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginUserResponse RalbeRioJSONWSSoap.LoginUser(LoginUserRequest request) {
            return base.Channel.LoginUser(request);
        }
        
        public bool LoginUser(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            LoginUserRequest inValue = new LoginUserRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userId = userId;
            inValue.pwd = pwd;
            LoginUserResponse retVal = ((RalbeRioJSONWSSoap)(this)).LoginUser(inValue);
            return retVal.LoginUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginUserResponse> RalbeRioJSONWSSoap.LoginUserAsync(LoginUserRequest request) {
            return base.Channel.LoginUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginUserResponse> LoginUserAsync(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            LoginUserRequest inValue = new LoginUserRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userId = userId;
            inValue.pwd = pwd;
            return ((RalbeRioJSONWSSoap)(this)).LoginUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserResponse RalbeRioJSONWSSoap.CheckUser(CheckUserRequest request) {
            return base.Channel.CheckUser(request);
        }
        
        public string CheckUser(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            CheckUserRequest inValue = new CheckUserRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userId = userId;
            inValue.pwd = pwd;
            CheckUserResponse retVal = ((RalbeRioJSONWSSoap)(this)).CheckUser(inValue);
            return retVal.CheckUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckUserResponse> RalbeRioJSONWSSoap.CheckUserAsync(CheckUserRequest request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckUserResponse> CheckUserAsync(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            CheckUserRequest inValue = new CheckUserRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userId = userId;
            inValue.pwd = pwd;
            return ((RalbeRioJSONWSSoap)(this)).CheckUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEFFXMLResponse RalbeRioJSONWSSoap.GetEFFXML(GetEFFXMLRequest request) {
            return base.Channel.GetEFFXML(request);
        }
        
        public string GetEFFXML(AuthenticationInfo AuthenticationInfo, string userName) {
            GetEFFXMLRequest inValue = new GetEFFXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userName = userName;
            GetEFFXMLResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetEFFXML(inValue);
            return retVal.GetEFFXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEFFXMLResponse> RalbeRioJSONWSSoap.GetEFFXMLAsync(GetEFFXMLRequest request) {
            return base.Channel.GetEFFXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEFFXMLResponse> GetEFFXMLAsync(AuthenticationInfo AuthenticationInfo, string userName) {
            GetEFFXMLRequest inValue = new GetEFFXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userName = userName;
            return ((RalbeRioJSONWSSoap)(this)).GetEFFXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetaXMLResponse RalbeRioJSONWSSoap.GetMetaXML(GetMetaXMLRequest request) {
            return base.Channel.GetMetaXML(request);
        }
        
        public string GetMetaXML(AuthenticationInfo AuthenticationInfo, int tabID, string validateCode) {
            GetMetaXMLRequest inValue = new GetMetaXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabID = tabID;
            inValue.validateCode = validateCode;
            GetMetaXMLResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetMetaXML(inValue);
            return retVal.GetMetaXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMetaXMLResponse> RalbeRioJSONWSSoap.GetMetaXMLAsync(GetMetaXMLRequest request) {
            return base.Channel.GetMetaXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMetaXMLResponse> GetMetaXMLAsync(AuthenticationInfo AuthenticationInfo, int tabID, string validateCode) {
            GetMetaXMLRequest inValue = new GetMetaXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabID = tabID;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetMetaXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetMetaXMLResponse RalbeRioJSONWSSoap.SetMetaXML(SetMetaXMLRequest request) {
            return base.Channel.SetMetaXML(request);
        }
        
        public bool SetMetaXML(AuthenticationInfo AuthenticationInfo, int tabID, string metaXml, string validateCode) {
            SetMetaXMLRequest inValue = new SetMetaXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabID = tabID;
            inValue.metaXml = metaXml;
            inValue.validateCode = validateCode;
            SetMetaXMLResponse retVal = ((RalbeRioJSONWSSoap)(this)).SetMetaXML(inValue);
            return retVal.SetMetaXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetMetaXMLResponse> RalbeRioJSONWSSoap.SetMetaXMLAsync(SetMetaXMLRequest request) {
            return base.Channel.SetMetaXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetMetaXMLResponse> SetMetaXMLAsync(AuthenticationInfo AuthenticationInfo, int tabID, string metaXml, string validateCode) {
            SetMetaXMLRequest inValue = new SetMetaXMLRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabID = tabID;
            inValue.metaXml = metaXml;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).SetMetaXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatralbeRioResponse RalbeRioJSONWSSoap.CreatralbeRio(CreatralbeRioRequest request) {
            return base.Channel.CreatralbeRio(request);
        }
        
        public string CreatralbeRio(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string security, string[] tabs, string[] colors, string username) {
            CreatralbeRioRequest inValue = new CreatralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            inValue.tabs = tabs;
            inValue.colors = colors;
            inValue.username = username;
            CreatralbeRioResponse retVal = ((RalbeRioJSONWSSoap)(this)).CreatralbeRio(inValue);
            return retVal.CreatralbeRioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatralbeRioResponse> RalbeRioJSONWSSoap.CreatralbeRioAsync(CreatralbeRioRequest request) {
            return base.Channel.CreatralbeRioAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreatralbeRioResponse> CreatralbeRioAsync(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string security, string[] tabs, string[] colors, string username) {
            CreatralbeRioRequest inValue = new CreatralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            inValue.tabs = tabs;
            inValue.colors = colors;
            inValue.username = username;
            return ((RalbeRioJSONWSSoap)(this)).CreatralbeRioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatralbeRio1Response RalbeRioJSONWSSoap.CreatralbeRio1(CreatralbeRio1Request request) {
            return base.Channel.CreatralbeRio1(request);
        }
        
        public string CreatralbeRio1(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string fileNumber, string security, string[] tabs, string[] colors, string username) {
            CreatralbeRio1Request inValue = new CreatralbeRio1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.fileNumber = fileNumber;
            inValue.security = security;
            inValue.tabs = tabs;
            inValue.colors = colors;
            inValue.username = username;
            CreatralbeRio1Response retVal = ((RalbeRioJSONWSSoap)(this)).CreatralbeRio1(inValue);
            return retVal.CreatralbeRio1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatralbeRio1Response> RalbeRioJSONWSSoap.CreatralbeRio1Async(CreatralbeRio1Request request) {
            return base.Channel.CreatralbeRio1Async(request);
        }
        
        public System.Threading.Tasks.Task<CreatralbeRio1Response> CreatralbeRio1Async(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string fileNumber, string security, string[] tabs, string[] colors, string username) {
            CreatralbeRio1Request inValue = new CreatralbeRio1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.fileNumber = fileNumber;
            inValue.security = security;
            inValue.tabs = tabs;
            inValue.colors = colors;
            inValue.username = username;
            return ((RalbeRioJSONWSSoap)(this)).CreatralbeRio1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileFoldersResponse RalbeRioJSONWSSoap.GetFileFolders(GetFileFoldersRequest request) {
            return base.Channel.GetFileFolders(request);
        }
        
        public System.Data.DataTable GetFileFolders(AuthenticationInfo AuthenticationInfo, string userName) {
            GetFileFoldersRequest inValue = new GetFileFoldersRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userName = userName;
            GetFileFoldersResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetFileFolders(inValue);
            return retVal.GetFileFoldersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileFoldersResponse> RalbeRioJSONWSSoap.GetFileFoldersAsync(GetFileFoldersRequest request) {
            return base.Channel.GetFileFoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileFoldersResponse> GetFileFoldersAsync(AuthenticationInfo AuthenticationInfo, string userName) {
            GetFileFoldersRequest inValue = new GetFileFoldersRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.userName = userName;
            return ((RalbeRioJSONWSSoap)(this)).GetFileFoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveRalbeRioResponse RalbeRioJSONWSSoap.RemoveRalbeRio(RemoveRalbeRioRequest request) {
            return base.Channel.RemoveRalbeRio(request);
        }
        
        public string RemoveRalbeRio(AuthenticationInfo AuthenticationInfo, string folderId) {
            RemoveRalbeRioRequest inValue = new RemoveRalbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            RemoveRalbeRioResponse retVal = ((RalbeRioJSONWSSoap)(this)).RemoveRalbeRio(inValue);
            return retVal.RemoveRalbeRioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveRalbeRioResponse> RalbeRioJSONWSSoap.RemoveRalbeRioAsync(RemoveRalbeRioRequest request) {
            return base.Channel.RemoveRalbeRioAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveRalbeRioResponse> RemoveRalbeRioAsync(AuthenticationInfo AuthenticationInfo, string folderId) {
            RemoveRalbeRioRequest inValue = new RemoveRalbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            return ((RalbeRioJSONWSSoap)(this)).RemoveRalbeRioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyRalbeRioResponse RalbeRioJSONWSSoap.ModifyRalbeRio(ModifyRalbeRioRequest request) {
            return base.Channel.ModifyRalbeRio(request);
        }
        
        public string ModifyRalbeRio(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string security) {
            ModifyRalbeRioRequest inValue = new ModifyRalbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            ModifyRalbeRioResponse retVal = ((RalbeRioJSONWSSoap)(this)).ModifyRalbeRio(inValue);
            return retVal.ModifyRalbeRioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyRalbeRioResponse> RalbeRioJSONWSSoap.ModifyRalbeRioAsync(ModifyRalbeRioRequest request) {
            return base.Channel.ModifyRalbeRioAsync(request);
        }
        
        public System.Threading.Tasks.Task<ModifyRalbeRioResponse> ModifyRalbeRioAsync(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string security) {
            ModifyRalbeRioRequest inValue = new ModifyRalbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            return ((RalbeRioJSONWSSoap)(this)).ModifyRalbeRioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyRalbeRio1Response RalbeRioJSONWSSoap.ModifyRalbeRio1(ModifyRalbeRio1Request request) {
            return base.Channel.ModifyRalbeRio1(request);
        }
        
        public string ModifyRalbeRio1(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string fileNumber, string security) {
            ModifyRalbeRio1Request inValue = new ModifyRalbeRio1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.fileNumber = fileNumber;
            inValue.security = security;
            ModifyRalbeRio1Response retVal = ((RalbeRioJSONWSSoap)(this)).ModifyRalbeRio1(inValue);
            return retVal.ModifyRalbeRio1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyRalbeRio1Response> RalbeRioJSONWSSoap.ModifyRalbeRio1Async(ModifyRalbeRio1Request request) {
            return base.Channel.ModifyRalbeRio1Async(request);
        }
        
        public System.Threading.Tasks.Task<ModifyRalbeRio1Response> ModifyRalbeRio1Async(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string fileNumber, string security) {
            ModifyRalbeRio1Request inValue = new ModifyRalbeRio1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.fileNumber = fileNumber;
            inValue.security = security;
            return ((RalbeRioJSONWSSoap)(this)).ModifyRalbeRio1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveTab1Response RalbeRioJSONWSSoap.RemoveTab1(RemoveTab1Request request) {
            return base.Channel.RemoveTab1(request);
        }
        
        public bool RemoveTab1(AuthenticationInfo AuthenticationInfo, string tabid) {
            RemoveTab1Request inValue = new RemoveTab1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            RemoveTab1Response retVal = ((RalbeRioJSONWSSoap)(this)).RemoveTab1(inValue);
            return retVal.RemoveTab1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveTab1Response> RalbeRioJSONWSSoap.RemoveTab1Async(RemoveTab1Request request) {
            return base.Channel.RemoveTab1Async(request);
        }
        
        public System.Threading.Tasks.Task<RemoveTab1Response> RemoveTab1Async(AuthenticationInfo AuthenticationInfo, string tabid) {
            RemoveTab1Request inValue = new RemoveTab1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            return ((RalbeRioJSONWSSoap)(this)).RemoveTab1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyTabResponse RalbeRioJSONWSSoap.ModifyTab(ModifyTabRequest request) {
            return base.Channel.ModifyTab(request);
        }
        
        public bool ModifyTab(AuthenticationInfo AuthenticationInfo, string tabid, string tabname, string color) {
            ModifyTabRequest inValue = new ModifyTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.tabname = tabname;
            inValue.color = color;
            ModifyTabResponse retVal = ((RalbeRioJSONWSSoap)(this)).ModifyTab(inValue);
            return retVal.ModifyTabResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyTabResponse> RalbeRioJSONWSSoap.ModifyTabAsync(ModifyTabRequest request) {
            return base.Channel.ModifyTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<ModifyTabResponse> ModifyTabAsync(AuthenticationInfo AuthenticationInfo, string tabid, string tabname, string color) {
            ModifyTabRequest inValue = new ModifyTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.tabname = tabname;
            inValue.color = color;
            return ((RalbeRioJSONWSSoap)(this)).ModifyTabAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertTab1Response RalbeRioJSONWSSoap.InsertTab1(InsertTab1Request request) {
            return base.Channel.InsertTab1(request);
        }
        
        public string InsertTab1(AuthenticationInfo AuthenticationInfo, string tabname, string color, string username, string officeid) {
            InsertTab1Request inValue = new InsertTab1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.username = username;
            inValue.officeid = officeid;
            InsertTab1Response retVal = ((RalbeRioJSONWSSoap)(this)).InsertTab1(inValue);
            return retVal.InsertTab1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertTab1Response> RalbeRioJSONWSSoap.InsertTab1Async(InsertTab1Request request) {
            return base.Channel.InsertTab1Async(request);
        }
        
        public System.Threading.Tasks.Task<InsertTab1Response> InsertTab1Async(AuthenticationInfo AuthenticationInfo, string tabname, string color, string username, string officeid) {
            InsertTab1Request inValue = new InsertTab1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.username = username;
            inValue.officeid = officeid;
            return ((RalbeRioJSONWSSoap)(this)).InsertTab1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTabsByFolderIDResponse RalbeRioJSONWSSoap.GetTabsByFolderID(GetTabsByFolderIDRequest request) {
            return base.Channel.GetTabsByFolderID(request);
        }
        
        public System.Data.DataTable GetTabsByFolderID(AuthenticationInfo AuthenticationInfo, string folderid) {
            GetTabsByFolderIDRequest inValue = new GetTabsByFolderIDRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderid = folderid;
            GetTabsByFolderIDResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetTabsByFolderID(inValue);
            return retVal.GetTabsByFolderIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTabsByFolderIDResponse> RalbeRioJSONWSSoap.GetTabsByFolderIDAsync(GetTabsByFolderIDRequest request) {
            return base.Channel.GetTabsByFolderIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTabsByFolderIDResponse> GetTabsByFolderIDAsync(AuthenticationInfo AuthenticationInfo, string folderid) {
            GetTabsByFolderIDRequest inValue = new GetTabsByFolderIDRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderid = folderid;
            return ((RalbeRioJSONWSSoap)(this)).GetTabsByFolderIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentsByDividerIdResponse RalbeRioJSONWSSoap.GetDocumentsByDividerId(GetDocumentsByDividerIdRequest request) {
            return base.Channel.GetDocumentsByDividerId(request);
        }
        
        public System.Data.DataTable GetDocumentsByDividerId(AuthenticationInfo AuthenticationInfo, string dividerid) {
            GetDocumentsByDividerIdRequest inValue = new GetDocumentsByDividerIdRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.dividerid = dividerid;
            GetDocumentsByDividerIdResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetDocumentsByDividerId(inValue);
            return retVal.GetDocumentsByDividerIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentsByDividerIdResponse> RalbeRioJSONWSSoap.GetDocumentsByDividerIdAsync(GetDocumentsByDividerIdRequest request) {
            return base.Channel.GetDocumentsByDividerIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentsByDividerIdResponse> GetDocumentsByDividerIdAsync(AuthenticationInfo AuthenticationInfo, string dividerid) {
            GetDocumentsByDividerIdRequest inValue = new GetDocumentsByDividerIdRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.dividerid = dividerid;
            return ((RalbeRioJSONWSSoap)(this)).GetDocumentsByDividerIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveDocumentsToAnotherFolderResponse RalbeRioJSONWSSoap.MoveDocumentsToAnotherFolder(MoveDocumentsToAnotherFolderRequest request) {
            return base.Channel.MoveDocumentsToAnotherFolder(request);
        }
        
        public int MoveDocumentsToAnotherFolder(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention, string folderId, string dividerId, byte[] fileData, string uid, string alert1, string alert2) {
            MoveDocumentsToAnotherFolderRequest inValue = new MoveDocumentsToAnotherFolderRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            inValue.fileData = fileData;
            inValue.uid = uid;
            inValue.alert1 = alert1;
            inValue.alert2 = alert2;
            MoveDocumentsToAnotherFolderResponse retVal = ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToAnotherFolder(inValue);
            return retVal.MoveDocumentsToAnotherFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveDocumentsToAnotherFolderResponse> RalbeRioJSONWSSoap.MoveDocumentsToAnotherFolderAsync(MoveDocumentsToAnotherFolderRequest request) {
            return base.Channel.MoveDocumentsToAnotherFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveDocumentsToAnotherFolderResponse> MoveDocumentsToAnotherFolderAsync(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention, string folderId, string dividerId, byte[] fileData, string uid, string alert1, string alert2) {
            MoveDocumentsToAnotherFolderRequest inValue = new MoveDocumentsToAnotherFolderRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            inValue.fileData = fileData;
            inValue.uid = uid;
            inValue.alert1 = alert1;
            inValue.alert2 = alert2;
            return ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToAnotherFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveDocumentsToWorkAreaFolderResponse RalbeRioJSONWSSoap.MoveDocumentsToWorkAreaFolder(MoveDocumentsToWorkAreaFolderRequest request) {
            return base.Channel.MoveDocumentsToWorkAreaFolder(request);
        }
        
        public int MoveDocumentsToWorkAreaFolder(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, string FileExtention, byte[] fileData, string uid) {
            MoveDocumentsToWorkAreaFolderRequest inValue = new MoveDocumentsToWorkAreaFolderRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.fileData = fileData;
            inValue.uid = uid;
            MoveDocumentsToWorkAreaFolderResponse retVal = ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToWorkAreaFolder(inValue);
            return retVal.MoveDocumentsToWorkAreaFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveDocumentsToWorkAreaFolderResponse> RalbeRioJSONWSSoap.MoveDocumentsToWorkAreaFolderAsync(MoveDocumentsToWorkAreaFolderRequest request) {
            return base.Channel.MoveDocumentsToWorkAreaFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveDocumentsToWorkAreaFolderResponse> MoveDocumentsToWorkAreaFolderAsync(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, string FileExtention, byte[] fileData, string uid) {
            MoveDocumentsToWorkAreaFolderRequest inValue = new MoveDocumentsToWorkAreaFolderRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.fileData = fileData;
            inValue.uid = uid;
            return ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToWorkAreaFolderAsync(inValue);
        }
        
        public string InsertDocumentsToWorkArea(string filename, string uid, string uploadedBy, decimal size, int isDeleted, string pathName) {
            return base.Channel.InsertDocumentsToWorkArea(filename, uid, uploadedBy, size, isDeleted, pathName);
        }
        
        public System.Threading.Tasks.Task<string> InsertDocumentsToWorkAreaAsync(string filename, string uid, string uploadedBy, decimal size, int isDeleted, string pathName) {
            return base.Channel.InsertDocumentsToWorkAreaAsync(filename, uid, uploadedBy, size, isDeleted, pathName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveDocumentsToWorkAreaResponse RalbeRioJSONWSSoap.MoveDocumentsToWorkArea(MoveDocumentsToWorkAreaRequest request) {
            return base.Channel.MoveDocumentsToWorkArea(request);
        }
        
        public int MoveDocumentsToWorkArea(string fileName, int FileExtention, byte[] fileData, string uid) {
            MoveDocumentsToWorkAreaRequest inValue = new MoveDocumentsToWorkAreaRequest();
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.fileData = fileData;
            inValue.uid = uid;
            MoveDocumentsToWorkAreaResponse retVal = ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToWorkArea(inValue);
            return retVal.MoveDocumentsToWorkAreaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveDocumentsToWorkAreaResponse> RalbeRioJSONWSSoap.MoveDocumentsToWorkAreaAsync(MoveDocumentsToWorkAreaRequest request) {
            return base.Channel.MoveDocumentsToWorkAreaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveDocumentsToWorkAreaResponse> MoveDocumentsToWorkAreaAsync(string fileName, int FileExtention, byte[] fileData, string uid) {
            MoveDocumentsToWorkAreaRequest inValue = new MoveDocumentsToWorkAreaRequest();
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            inValue.fileData = fileData;
            inValue.uid = uid;
            return ((RalbeRioJSONWSSoap)(this)).MoveDocumentsToWorkAreaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentPathResponse RalbeRioJSONWSSoap.GetDocumentPath(GetDocumentPathRequest request) {
            return base.Channel.GetDocumentPath(request);
        }
        
        public string GetDocumentPath(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention) {
            GetDocumentPathRequest inValue = new GetDocumentPathRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            GetDocumentPathResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetDocumentPath(inValue);
            return retVal.GetDocumentPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentPathResponse> RalbeRioJSONWSSoap.GetDocumentPathAsync(GetDocumentPathRequest request) {
            return base.Channel.GetDocumentPathAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentPathResponse> GetDocumentPathAsync(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention) {
            GetDocumentPathRequest inValue = new GetDocumentPathRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.pathName = pathName;
            inValue.fileName = fileName;
            inValue.FileExtention = FileExtention;
            return ((RalbeRioJSONWSSoap)(this)).GetDocumentPathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExitsFileNameByUIDResponse RalbeRioJSONWSSoap.ExitsFileNameByUID(ExitsFileNameByUIDRequest request) {
            return base.Channel.ExitsFileNameByUID(request);
        }
        
        public string ExitsFileNameByUID(AuthenticationInfo AuthenticationInfo, string fileName, string uid) {
            ExitsFileNameByUIDRequest inValue = new ExitsFileNameByUIDRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fileName = fileName;
            inValue.uid = uid;
            ExitsFileNameByUIDResponse retVal = ((RalbeRioJSONWSSoap)(this)).ExitsFileNameByUID(inValue);
            return retVal.ExitsFileNameByUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExitsFileNameByUIDResponse> RalbeRioJSONWSSoap.ExitsFileNameByUIDAsync(ExitsFileNameByUIDRequest request) {
            return base.Channel.ExitsFileNameByUIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExitsFileNameByUIDResponse> ExitsFileNameByUIDAsync(AuthenticationInfo AuthenticationInfo, string fileName, string uid) {
            ExitsFileNameByUIDRequest inValue = new ExitsFileNameByUIDRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fileName = fileName;
            inValue.uid = uid;
            return ((RalbeRioJSONWSSoap)(this)).ExitsFileNameByUIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentVersionResponse RalbeRioJSONWSSoap.GetCurrentVersion(GetCurrentVersionRequest request) {
            return base.Channel.GetCurrentVersion(request);
        }
        
        public string GetCurrentVersion(AuthenticationInfo AuthenticationInfo) {
            GetCurrentVersionRequest inValue = new GetCurrentVersionRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            GetCurrentVersionResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetCurrentVersion(inValue);
            return retVal.GetCurrentVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentVersionResponse> RalbeRioJSONWSSoap.GetCurrentVersionAsync(GetCurrentVersionRequest request) {
            return base.Channel.GetCurrentVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentVersionResponse> GetCurrentVersionAsync(AuthenticationInfo AuthenticationInfo) {
            GetCurrentVersionRequest inValue = new GetCurrentVersionRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            return ((RalbeRioJSONWSSoap)(this)).GetCurrentVersionAsync(inValue);
        }
        
        public string VerifySecurityCode(int folderid, string code) {
            return base.Channel.VerifySecurityCode(folderid, code);
        }
        
        public System.Threading.Tasks.Task<string> VerifySecurityCodeAsync(int folderid, string code) {
            return base.Channel.VerifySecurityCodeAsync(folderid, code);
        }
        
        public bool IsAuthorized() {
            return base.Channel.IsAuthorized();
        }
        
        public System.Threading.Tasks.Task<bool> IsAuthorizedAsync() {
            return base.Channel.IsAuthorizedAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatralbeRio3Response RalbeRioJSONWSSoap.CreatralbeRio3(CreatralbeRio3Request request) {
            return base.Channel.CreatralbeRio3(request);
        }
        
        public int CreatralbeRio3(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, System.DateTime dob, string security, string filenumber, string guid) {
            CreatralbeRio3Request inValue = new CreatralbeRio3Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            inValue.filenumber = filenumber;
            inValue.guid = guid;
            CreatralbeRio3Response retVal = ((RalbeRioJSONWSSoap)(this)).CreatralbeRio3(inValue);
            return retVal.CreatralbeRio3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatralbeRio3Response> RalbeRioJSONWSSoap.CreatralbeRio3Async(CreatralbeRio3Request request) {
            return base.Channel.CreatralbeRio3Async(request);
        }
        
        public System.Threading.Tasks.Task<CreatralbeRio3Response> CreatralbeRio3Async(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, System.DateTime dob, string security, string filenumber, string guid) {
            CreatralbeRio3Request inValue = new CreatralbeRio3Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.dob = dob;
            inValue.security = security;
            inValue.filenumber = filenumber;
            inValue.guid = guid;
            return ((RalbeRioJSONWSSoap)(this)).CreatralbeRio3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatralbeRioResponse RalbeRioJSONWSSoap.UpdatralbeRio(UpdatralbeRioRequest request) {
            return base.Channel.UpdatralbeRio(request);
        }
        
        public bool UpdatralbeRio(AuthenticationInfo AuthenticationInfo, int id, string foldername, string firstname, string lastname, string security, string filenumber, string guid) {
            UpdatralbeRioRequest inValue = new UpdatralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.id = id;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.security = security;
            inValue.filenumber = filenumber;
            inValue.guid = guid;
            UpdatralbeRioResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdatralbeRio(inValue);
            return retVal.UpdatralbeRioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatralbeRioResponse> RalbeRioJSONWSSoap.UpdatralbeRioAsync(UpdatralbeRioRequest request) {
            return base.Channel.UpdatralbeRioAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatralbeRioResponse> UpdatralbeRioAsync(AuthenticationInfo AuthenticationInfo, int id, string foldername, string firstname, string lastname, string security, string filenumber, string guid) {
            UpdatralbeRioRequest inValue = new UpdatralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.id = id;
            inValue.foldername = foldername;
            inValue.firstname = firstname;
            inValue.lastname = lastname;
            inValue.security = security;
            inValue.filenumber = filenumber;
            inValue.guid = guid;
            return ((RalbeRioJSONWSSoap)(this)).UpdatralbeRioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovralbeRioResponse RalbeRioJSONWSSoap.RemovralbeRio(RemovralbeRioRequest request) {
            return base.Channel.RemovralbeRio(request);
        }
        
        public bool RemovralbeRio(AuthenticationInfo AuthenticationInfo, int fid) {
            RemovralbeRioRequest inValue = new RemovralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            RemovralbeRioResponse retVal = ((RalbeRioJSONWSSoap)(this)).RemovralbeRio(inValue);
            return retVal.RemovralbeRioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovralbeRioResponse> RalbeRioJSONWSSoap.RemovralbeRioAsync(RemovralbeRioRequest request) {
            return base.Channel.RemovralbeRioAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemovralbeRioResponse> RemovralbeRioAsync(AuthenticationInfo AuthenticationInfo, int fid) {
            RemovralbeRioRequest inValue = new RemovralbeRioRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            return ((RalbeRioJSONWSSoap)(this)).RemovralbeRioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertTabResponse RalbeRioJSONWSSoap.InsertTab(InsertTabRequest request) {
            return base.Channel.InsertTab(request);
        }
        
        public int InsertTab(AuthenticationInfo AuthenticationInfo, string tabname, string color, int folderid, string guid) {
            InsertTabRequest inValue = new InsertTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.folderid = folderid;
            inValue.guid = guid;
            InsertTabResponse retVal = ((RalbeRioJSONWSSoap)(this)).InsertTab(inValue);
            return retVal.InsertTabResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertTabResponse> RalbeRioJSONWSSoap.InsertTabAsync(InsertTabRequest request) {
            return base.Channel.InsertTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertTabResponse> InsertTabAsync(AuthenticationInfo AuthenticationInfo, string tabname, string color, int folderid, string guid) {
            InsertTabRequest inValue = new InsertTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.folderid = folderid;
            inValue.guid = guid;
            return ((RalbeRioJSONWSSoap)(this)).InsertTabAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTabResponse RalbeRioJSONWSSoap.UpdateTab(UpdateTabRequest request) {
            return base.Channel.UpdateTab(request);
        }
        
        public bool UpdateTab(AuthenticationInfo AuthenticationInfo, int tabid, string tabname, string color, int folderid, string guid) {
            UpdateTabRequest inValue = new UpdateTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.folderid = folderid;
            inValue.guid = guid;
            UpdateTabResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateTab(inValue);
            return retVal.UpdateTabResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTabResponse> RalbeRioJSONWSSoap.UpdateTabAsync(UpdateTabRequest request) {
            return base.Channel.UpdateTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTabResponse> UpdateTabAsync(AuthenticationInfo AuthenticationInfo, int tabid, string tabname, string color, int folderid, string guid) {
            UpdateTabRequest inValue = new UpdateTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.tabname = tabname;
            inValue.color = color;
            inValue.folderid = folderid;
            inValue.guid = guid;
            return ((RalbeRioJSONWSSoap)(this)).UpdateTabAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveTabResponse RalbeRioJSONWSSoap.RemoveTab(RemoveTabRequest request) {
            return base.Channel.RemoveTab(request);
        }
        
        public bool RemoveTab(AuthenticationInfo AuthenticationInfo, int tabid, string guid) {
            RemoveTabRequest inValue = new RemoveTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.guid = guid;
            RemoveTabResponse retVal = ((RalbeRioJSONWSSoap)(this)).RemoveTab(inValue);
            return retVal.RemoveTabResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveTabResponse> RalbeRioJSONWSSoap.RemoveTabAsync(RemoveTabRequest request) {
            return base.Channel.RemoveTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveTabResponse> RemoveTabAsync(AuthenticationInfo AuthenticationInfo, int tabid, string guid) {
            RemoveTabRequest inValue = new RemoveTabRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabid = tabid;
            inValue.guid = guid;
            return ((RalbeRioJSONWSSoap)(this)).RemoveTabAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendFromScanResponse RalbeRioJSONWSSoap.AppendFromScan(AppendFromScanRequest request) {
            return base.Channel.AppendFromScan(request);
        }
        
        public bool AppendFromScan(AuthenticationInfo AuthenticationInfo, string fileNameWithExtend, string folderName, string uid, string folderId, string dividerId) {
            AppendFromScanRequest inValue = new AppendFromScanRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fileNameWithExtend = fileNameWithExtend;
            inValue.folderName = folderName;
            inValue.uid = uid;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            AppendFromScanResponse retVal = ((RalbeRioJSONWSSoap)(this)).AppendFromScan(inValue);
            return retVal.AppendFromScanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppendFromScanResponse> RalbeRioJSONWSSoap.AppendFromScanAsync(AppendFromScanRequest request) {
            return base.Channel.AppendFromScanAsync(request);
        }
        
        public System.Threading.Tasks.Task<AppendFromScanResponse> AppendFromScanAsync(AuthenticationInfo AuthenticationInfo, string fileNameWithExtend, string folderName, string uid, string folderId, string dividerId) {
            AppendFromScanRequest inValue = new AppendFromScanRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fileNameWithExtend = fileNameWithExtend;
            inValue.folderName = folderName;
            inValue.uid = uid;
            inValue.folderId = folderId;
            inValue.dividerId = dividerId;
            return ((RalbeRioJSONWSSoap)(this)).AppendFromScanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendFileResponse RalbeRioJSONWSSoap.AppendFile(AppendFileRequest request) {
            return base.Channel.AppendFile(request);
        }
        
        public int AppendFile(AuthenticationInfo AuthenticationInfo, string filename, int pagecount, string filepath, float size, int format, int folderid, string fguid, int tabid) {
            AppendFileRequest inValue = new AppendFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.filename = filename;
            inValue.pagecount = pagecount;
            inValue.filepath = filepath;
            inValue.size = size;
            inValue.format = format;
            inValue.folderid = folderid;
            inValue.fguid = fguid;
            inValue.tabid = tabid;
            AppendFileResponse retVal = ((RalbeRioJSONWSSoap)(this)).AppendFile(inValue);
            return retVal.AppendFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppendFileResponse> RalbeRioJSONWSSoap.AppendFileAsync(AppendFileRequest request) {
            return base.Channel.AppendFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<AppendFileResponse> AppendFileAsync(AuthenticationInfo AuthenticationInfo, string filename, int pagecount, string filepath, float size, int format, int folderid, string fguid, int tabid) {
            AppendFileRequest inValue = new AppendFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.filename = filename;
            inValue.pagecount = pagecount;
            inValue.filepath = filepath;
            inValue.size = size;
            inValue.format = format;
            inValue.folderid = folderid;
            inValue.fguid = fguid;
            inValue.tabid = tabid;
            return ((RalbeRioJSONWSSoap)(this)).AppendFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFileResponse RalbeRioJSONWSSoap.RemoveFile(RemoveFileRequest request) {
            return base.Channel.RemoveFile(request);
        }
        
        public bool RemoveFile(AuthenticationInfo AuthenticationInfo, int fid, string fguid) {
            RemoveFileRequest inValue = new RemoveFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.fguid = fguid;
            RemoveFileResponse retVal = ((RalbeRioJSONWSSoap)(this)).RemoveFile(inValue);
            return retVal.RemoveFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveFileResponse> RalbeRioJSONWSSoap.RemoveFileAsync(RemoveFileRequest request) {
            return base.Channel.RemoveFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveFileResponse> RemoveFileAsync(AuthenticationInfo AuthenticationInfo, int fid, string fguid) {
            RemoveFileRequest inValue = new RemoveFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.fid = fid;
            inValue.fguid = fguid;
            return ((RalbeRioJSONWSSoap)(this)).RemoveFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadWorkareaResponse RalbeRioJSONWSSoap.UploadWorkarea(UploadWorkareaRequest request) {
            return base.Channel.UploadWorkarea(request);
        }
        
        public bool UploadWorkarea(AuthenticationInfo AuthenticationInfo, string FileName, string uid, byte[] buffer, long Offset) {
            UploadWorkareaRequest inValue = new UploadWorkareaRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.FileName = FileName;
            inValue.uid = uid;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            UploadWorkareaResponse retVal = ((RalbeRioJSONWSSoap)(this)).UploadWorkarea(inValue);
            return retVal.UploadWorkareaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadWorkareaResponse> RalbeRioJSONWSSoap.UploadWorkareaAsync(UploadWorkareaRequest request) {
            return base.Channel.UploadWorkareaAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadWorkareaResponse> UploadWorkareaAsync(AuthenticationInfo AuthenticationInfo, string FileName, string uid, byte[] buffer, long Offset) {
            UploadWorkareaRequest inValue = new UploadWorkareaRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.FileName = FileName;
            inValue.uid = uid;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            return ((RalbeRioJSONWSSoap)(this)).UploadWorkareaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse RalbeRioJSONWSSoap.UploadFile(UploadFileRequest request) {
            return base.Channel.UploadFile(request);
        }
        
        public bool UploadFile(AuthenticationInfo AuthenticationInfo, byte[] filedata, int dividerId, int folderId, string namewithext) {
            UploadFileRequest inValue = new UploadFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.filedata = filedata;
            inValue.dividerId = dividerId;
            inValue.folderId = folderId;
            inValue.namewithext = namewithext;
            UploadFileResponse retVal = ((RalbeRioJSONWSSoap)(this)).UploadFile(inValue);
            return retVal.UploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadFileResponse> RalbeRioJSONWSSoap.UploadFileAsync(UploadFileRequest request) {
            return base.Channel.UploadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadFileResponse> UploadFileAsync(AuthenticationInfo AuthenticationInfo, byte[] filedata, int dividerId, int folderId, string namewithext) {
            UploadFileRequest inValue = new UploadFileRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.filedata = filedata;
            inValue.dividerId = dividerId;
            inValue.folderId = folderId;
            inValue.namewithext = namewithext;
            return ((RalbeRioJSONWSSoap)(this)).UploadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendChunkResponse RalbeRioJSONWSSoap.AppendChunk(AppendChunkRequest request) {
            return base.Channel.AppendChunk(request);
        }
        
        public void AppendChunk(AuthenticationInfo AuthenticationInfo, int dividerId, int folderId, string namewithext, byte[] filedata, long Offset) {
            AppendChunkRequest inValue = new AppendChunkRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.dividerId = dividerId;
            inValue.folderId = folderId;
            inValue.namewithext = namewithext;
            inValue.filedata = filedata;
            inValue.Offset = Offset;
            AppendChunkResponse retVal = ((RalbeRioJSONWSSoap)(this)).AppendChunk(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppendChunkResponse> RalbeRioJSONWSSoap.AppendChunkAsync(AppendChunkRequest request) {
            return base.Channel.AppendChunkAsync(request);
        }
        
        public System.Threading.Tasks.Task<AppendChunkResponse> AppendChunkAsync(AuthenticationInfo AuthenticationInfo, int dividerId, int folderId, string namewithext, byte[] filedata, long Offset) {
            AppendChunkRequest inValue = new AppendChunkRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.dividerId = dividerId;
            inValue.folderId = folderId;
            inValue.namewithext = namewithext;
            inValue.filedata = filedata;
            inValue.Offset = Offset;
            return ((RalbeRioJSONWSSoap)(this)).AppendChunkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderXMLForFrontResponse RalbeRioJSONWSSoap.GetFolderXMLForFront(GetFolderXMLForFrontRequest request) {
            return base.Channel.GetFolderXMLForFront(request);
        }
        
        public FolderData GetFolderXMLForFront(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLForFrontRequest inValue = new GetFolderXMLForFrontRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            GetFolderXMLForFrontResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetFolderXMLForFront(inValue);
            return retVal.GetFolderXMLForFrontResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFolderXMLForFrontResponse> RalbeRioJSONWSSoap.GetFolderXMLForFrontAsync(GetFolderXMLForFrontRequest request) {
            return base.Channel.GetFolderXMLForFrontAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFolderXMLForFrontResponse> GetFolderXMLForFrontAsync(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            GetFolderXMLForFrontRequest inValue = new GetFolderXMLForFrontRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.folderId = folderId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetFolderXMLForFrontAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTabXMLForFrontResponse RalbeRioJSONWSSoap.GetTabXMLForFront(GetTabXMLForFrontRequest request) {
            return base.Channel.GetTabXMLForFront(request);
        }
        
        public DividerData GetTabXMLForFront(AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            GetTabXMLForFrontRequest inValue = new GetTabXMLForFrontRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabId = tabId;
            inValue.validateCode = validateCode;
            GetTabXMLForFrontResponse retVal = ((RalbeRioJSONWSSoap)(this)).GetTabXMLForFront(inValue);
            return retVal.GetTabXMLForFrontResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTabXMLForFrontResponse> RalbeRioJSONWSSoap.GetTabXMLForFrontAsync(GetTabXMLForFrontRequest request) {
            return base.Channel.GetTabXMLForFrontAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTabXMLForFrontResponse> GetTabXMLForFrontAsync(AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            GetTabXMLForFrontRequest inValue = new GetTabXMLForFrontRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.tabId = tabId;
            inValue.validateCode = validateCode;
            return ((RalbeRioJSONWSSoap)(this)).GetTabXMLForFrontAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDocumentOrder1Response RalbeRioJSONWSSoap.UpdateDocumentOrder1(UpdateDocumentOrder1Request request) {
            return base.Channel.UpdateDocumentOrder1(request);
        }
        
        public string UpdateDocumentOrder1(AuthenticationInfo AuthenticationInfo, int sourceId, int targetId, int dividerId, int SourceDocOrder, int TargetDocOrder) {
            UpdateDocumentOrder1Request inValue = new UpdateDocumentOrder1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.sourceId = sourceId;
            inValue.targetId = targetId;
            inValue.dividerId = dividerId;
            inValue.SourceDocOrder = SourceDocOrder;
            inValue.TargetDocOrder = TargetDocOrder;
            UpdateDocumentOrder1Response retVal = ((RalbeRioJSONWSSoap)(this)).UpdateDocumentOrder1(inValue);
            return retVal.UpdateDocumentOrder1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDocumentOrder1Response> RalbeRioJSONWSSoap.UpdateDocumentOrder1Async(UpdateDocumentOrder1Request request) {
            return base.Channel.UpdateDocumentOrder1Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDocumentOrder1Response> UpdateDocumentOrder1Async(AuthenticationInfo AuthenticationInfo, int sourceId, int targetId, int dividerId, int SourceDocOrder, int TargetDocOrder) {
            UpdateDocumentOrder1Request inValue = new UpdateDocumentOrder1Request();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.sourceId = sourceId;
            inValue.targetId = targetId;
            inValue.dividerId = dividerId;
            inValue.SourceDocOrder = SourceDocOrder;
            inValue.TargetDocOrder = TargetDocOrder;
            return ((RalbeRioJSONWSSoap)(this)).UpdateDocumentOrder1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCheckListAnswerResponse RalbeRioJSONWSSoap.UpdateCheckListAnswer(UpdateCheckListAnswerRequest request) {
            return base.Channel.UpdateCheckListAnswer(request);
        }
        
        public string UpdateCheckListAnswer(AuthenticationInfo AuthenticationInfo, string Answer, int Id) {
            UpdateCheckListAnswerRequest inValue = new UpdateCheckListAnswerRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.Answer = Answer;
            inValue.Id = Id;
            UpdateCheckListAnswerResponse retVal = ((RalbeRioJSONWSSoap)(this)).UpdateCheckListAnswer(inValue);
            return retVal.UpdateCheckListAnswerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCheckListAnswerResponse> RalbeRioJSONWSSoap.UpdateCheckListAnswerAsync(UpdateCheckListAnswerRequest request) {
            return base.Channel.UpdateCheckListAnswerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCheckListAnswerResponse> UpdateCheckListAnswerAsync(AuthenticationInfo AuthenticationInfo, string Answer, int Id) {
            UpdateCheckListAnswerRequest inValue = new UpdateCheckListAnswerRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.Answer = Answer;
            inValue.Id = Id;
            return ((RalbeRioJSONWSSoap)(this)).UpdateCheckListAnswerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameDocumentForEdFormsResponse RalbeRioJSONWSSoap.RenameDocumentForEdForms(RenameDocumentForEdFormsRequest request) {
            return base.Channel.RenameDocumentForEdForms(request);
        }
        
        public string RenameDocumentForEdForms(AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsId, string oldFileName, string departmentId, string edFormsUserId) {
            RenameDocumentForEdFormsRequest inValue = new RenameDocumentForEdFormsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.edFormsId = edFormsId;
            inValue.oldFileName = oldFileName;
            inValue.departmentId = departmentId;
            inValue.edFormsUserId = edFormsUserId;
            RenameDocumentForEdFormsResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenameDocumentForEdForms(inValue);
            return retVal.RenameDocumentForEdFormsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameDocumentForEdFormsResponse> RalbeRioJSONWSSoap.RenameDocumentForEdFormsAsync(RenameDocumentForEdFormsRequest request) {
            return base.Channel.RenameDocumentForEdFormsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameDocumentForEdFormsResponse> RenameDocumentForEdFormsAsync(AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsId, string oldFileName, string departmentId, string edFormsUserId) {
            RenameDocumentForEdFormsRequest inValue = new RenameDocumentForEdFormsRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.edFormsId = edFormsId;
            inValue.oldFileName = oldFileName;
            inValue.departmentId = departmentId;
            inValue.edFormsUserId = edFormsUserId;
            return ((RalbeRioJSONWSSoap)(this)).RenameDocumentForEdFormsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameDocumentForEdFormsShareResponse RalbeRioJSONWSSoap.RenameDocumentForEdFormsShare(RenameDocumentForEdFormsShareRequest request) {
            return base.Channel.RenameDocumentForEdFormsShare(request);
        }
        
        public string RenameDocumentForEdFormsShare(AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsShareId, string oldFileName) {
            RenameDocumentForEdFormsShareRequest inValue = new RenameDocumentForEdFormsShareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.edFormsShareId = edFormsShareId;
            inValue.oldFileName = oldFileName;
            RenameDocumentForEdFormsShareResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenameDocumentForEdFormsShare(inValue);
            return retVal.RenameDocumentForEdFormsShareResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameDocumentForEdFormsShareResponse> RalbeRioJSONWSSoap.RenameDocumentForEdFormsShareAsync(RenameDocumentForEdFormsShareRequest request) {
            return base.Channel.RenameDocumentForEdFormsShareAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameDocumentForEdFormsShareResponse> RenameDocumentForEdFormsShareAsync(AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsShareId, string oldFileName) {
            RenameDocumentForEdFormsShareRequest inValue = new RenameDocumentForEdFormsShareRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.renameFile = renameFile;
            inValue.edFormsShareId = edFormsShareId;
            inValue.oldFileName = oldFileName;
            return ((RalbeRioJSONWSSoap)(this)).RenameDocumentForEdFormsShareAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenamePublicHolidayResponse RalbeRioJSONWSSoap.RenamePublicHoliday(RenamePublicHolidayRequest request) {
            return base.Channel.RenamePublicHoliday(request);
        }
        
        public string RenamePublicHoliday(AuthenticationInfo AuthenticationInfo, string rename, int holidayId) {
            RenamePublicHolidayRequest inValue = new RenamePublicHolidayRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.rename = rename;
            inValue.holidayId = holidayId;
            RenamePublicHolidayResponse retVal = ((RalbeRioJSONWSSoap)(this)).RenamePublicHoliday(inValue);
            return retVal.RenamePublicHolidayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenamePublicHolidayResponse> RalbeRioJSONWSSoap.RenamePublicHolidayAsync(RenamePublicHolidayRequest request) {
            return base.Channel.RenamePublicHolidayAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenamePublicHolidayResponse> RenamePublicHolidayAsync(AuthenticationInfo AuthenticationInfo, string rename, int holidayId) {
            RenamePublicHolidayRequest inValue = new RenamePublicHolidayRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.rename = rename;
            inValue.holidayId = holidayId;
            return ((RalbeRioJSONWSSoap)(this)).RenamePublicHolidayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditPublicHolidayDateResponse RalbeRioJSONWSSoap.EditPublicHolidayDate(EditPublicHolidayDateRequest request) {
            return base.Channel.EditPublicHolidayDate(request);
        }
        
        public string EditPublicHolidayDate(AuthenticationInfo AuthenticationInfo, int holidayId, int yearOfHoliday, string holidDayDate) {
            EditPublicHolidayDateRequest inValue = new EditPublicHolidayDateRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.holidayId = holidayId;
            inValue.yearOfHoliday = yearOfHoliday;
            inValue.holidDayDate = holidDayDate;
            EditPublicHolidayDateResponse retVal = ((RalbeRioJSONWSSoap)(this)).EditPublicHolidayDate(inValue);
            return retVal.EditPublicHolidayDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditPublicHolidayDateResponse> RalbeRioJSONWSSoap.EditPublicHolidayDateAsync(EditPublicHolidayDateRequest request) {
            return base.Channel.EditPublicHolidayDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditPublicHolidayDateResponse> EditPublicHolidayDateAsync(AuthenticationInfo AuthenticationInfo, int holidayId, int yearOfHoliday, string holidDayDate) {
            EditPublicHolidayDateRequest inValue = new EditPublicHolidayDateRequest();
            inValue.AuthenticationInfo = AuthenticationInfo;
            inValue.holidayId = holidayId;
            inValue.yearOfHoliday = yearOfHoliday;
            inValue.holidDayDate = holidDayDate;
            return ((RalbeRioJSONWSSoap)(this)).EditPublicHolidayDateAsync(inValue);
        }
    }
}
