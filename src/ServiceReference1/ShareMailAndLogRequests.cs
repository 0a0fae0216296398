namespace MultiUpload.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForWorkArea", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForWorkAreaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=5)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=6)]
        public string URL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=7)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=8)]
        public int workAreaId;
        
        public ShareMailForWorkAreaRequest() {
        }
        
        public ShareMailForWorkAreaRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, string fileName, int workAreaId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.URL = URL;
            this.fileName = fileName;
            this.workAreaId = workAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForArchive", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForArchiveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=5)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=6)]
        public string URL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.docservice.example/", Order = 7)]
        public int archiveId;
        
        public ShareMailForArchiveRequest() {
        }
        
        public ShareMailForArchiveRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, int archiveId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.URL = URL;
            this.archiveId = archiveId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForComplianceTest", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForComplianceTestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string orgName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public int step1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public int step2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=5)]
        public int step3;
        
        public ShareMailForComplianceTestRequest() {
        }
        
        public ShareMailForComplianceTestRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string orgName, string phoneNumber, string email, int step1, int step2, int step3) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.orgName = orgName;
            this.phoneNumber = phoneNumber;
            this.email = email;
            this.step1 = step1;
            this.step2 = step2;
            this.step3 = step3;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertFolderArchiveTree", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertFolderArchiveTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string FolderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> parentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public int level;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public string path;
        
        public InsertFolderArchiveTreeRequest() {
        }
        
        public InsertFolderArchiveTreeRequest(string FolderName, System.Nullable<int> parentId, string uid, int level, string path) {
            this.FolderName = FolderName;
            this.parentId = parentId;
            this.uid = uid;
            this.level = level;
            this.path = path;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertDocumentsAndFolderLogs", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertDocumentsAndFolderLogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public int docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public int logFormId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public int folderLogId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.docservice.example/", Order = 5)]
        public int action;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.docservice.example/", Order = 6)]
        public int subAction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=7)]
        public int type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=8)]
        public int eFileFlowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=9)]
        public int workAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=10)]
        public string eFileFlowShareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=11)]
        public int inboxId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=12)]
        public int archiveId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=13)]
        public string officeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=14)]
        public int edFormsId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=15)]
        public int edFormsUserId;
        
        public InsertDocumentsAndFolderLogsRequest() {
        }
        
        public InsertDocumentsAndFolderLogsRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int folderId, int dividerId, int docId, int logFormId, int folderLogId, int action, int subAction, int type, int eFileFlowId, int workAreaId, string eFileFlowShareId, int inboxId, int archiveId, string officeId, int edFormsId, int edFormsUserId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.dividerId = dividerId;
            this.docId = docId;
            this.logFormId = logFormId;
            this.folderLogId = folderLogId;
            this.action = action;
            this.subAction = subAction;
            this.type = type;
            this.eFileFlowId = eFileFlowId;
            this.workAreaId = workAreaId;
            this.eFileFlowShareId = eFileFlowShareId;
            this.inboxId = inboxId;
            this.archiveId = archiveId;
            this.officeId = officeId;
            this.edFormsId = edFormsId;
            this.edFormsUserId = edFormsUserId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertUserLogs", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertUserLogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string accountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public int action;
        
        public InsertUserLogsRequest() {
        }
        
        public InsertUserLogsRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string accountId, int action) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.accountId = accountId;
            this.action = action;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForSplitPdf", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class RenameDocumentForSplitPdfRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string eFileSplitId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public string oldFileName;
        
        public RenameDocumentForSplitPdfRequest() {
        }
        
        public RenameDocumentForSplitPdfRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string renameFile, string path, string eFileSplitId, string oldFileName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.path = path;
            this.eFileSplitId = eFileSplitId;
            this.oldFileName = oldFileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsValidEMail", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class IsValidEMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string strEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public int MailId;
        
        public IsValidEMailRequest() {
        }
        
        public IsValidEMailRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strEmail, int MailId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strEmail = strEmail;
            this.MailId = MailId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveShareLinkLog", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class SaveShareLinkLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string strName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string strEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public string shareId;
        
        public SaveShareLinkLogRequest() {
        }
        
        public SaveShareLinkLogRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strName, string strEmail, string strMailInfor, string shareId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strName = strName;
            this.strEmail = strEmail;
            this.strMailInfor = strMailInfor;
            this.shareId = shareId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDepartment", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class RenameDepartmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string newName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string departmentId;
        
        public RenameDepartmentRequest() {
        }
        
        public RenameDepartmentRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string newName, string departmentId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.newName = newName;
            this.departmentId = departmentId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForBatchShare", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForBatchShareRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docservice.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=2)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=4)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=5)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=6)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=7)]
        public string batchShare;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=8)]
        public string folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=9)]
        public string dividerId;
        
        public ShareMailForBatchShareRequest() {
        }
        
        public ShareMailForBatchShareRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string strMailInfor, string SendName, string ToName, string MailTitle, string Path, string batchShare, string folderId, string dividerId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strSendMail = strSendMail;
            this.strToMail = strToMail;
            this.strMailInfor = strMailInfor;
            this.SendName = SendName;
            this.ToName = ToName;
            this.MailTitle = MailTitle;
            this.Path = Path;
            this.batchShare = batchShare;
            this.folderId = folderId;
            this.dividerId = dividerId;
        }
    }
}
