namespace MultiUpload.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuickNoteWithKey", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateQuickNoteWithKeyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public string pagekey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public int dividerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public int x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public int y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=7)]
        public bool bFixed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=8)]
        public bool bOpened;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=9)]
        public string validateCode;
        
        public UpdateQuickNoteWithKeyRequest() {
        }
        
        public UpdateQuickNoteWithKeyRequest(AuthenticationInfo AuthenticationInfo, string uid, long id, string pagekey, string content, int dividerid, int x, int y, bool bFixed, bool bOpened, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.uid = uid;
            this.id = id;
            this.pagekey = pagekey;
            this.content = content;
            this.dividerid = dividerid;
            this.x = x;
            this.y = y;
            this.bFixed = bFixed;
            this.bOpened = bOpened;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuickNote", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteQuickNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int quickNoteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string validateCode;
        
        public DeleteQuickNoteRequest() {
        }
        
        public DeleteQuickNoteRequest(AuthenticationInfo AuthenticationInfo, int quickNoteId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.quickNoteId = quickNoteId;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateURLNote", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateURLNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public int pageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public int x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public int y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=7)]
        public string validateCode;
        
        public UpdateURLNoteRequest() {
        }
        
        public UpdateURLNoteRequest(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string title, string content, int x, int y, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.uid = uid;
            this.id = id;
            this.pageId = pageId;
            this.title = title;
            this.content = content;
            this.x = x;
            this.y = y;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteURLNote", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteURLNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int urlId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string validateCode;
        
        public DeleteURLNoteRequest() {
        }
        
        public DeleteURLNoteRequest(AuthenticationInfo AuthenticationInfo, int urlId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.urlId = urlId;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNewNote", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateNewNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public int tabId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public string validateCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public string strTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public string strAuthor;
        
        public UpdateNewNoteRequest() {
        }
        
        public UpdateNewNoteRequest(AuthenticationInfo AuthenticationInfo, string uid, long id, int tabId, string content, string validateCode, string strTitle, string strAuthor) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.uid = uid;
            this.id = id;
            this.tabId = tabId;
            this.content = content;
            this.validateCode = validateCode;
            this.strTitle = strTitle;
            this.strAuthor = strAuthor;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNewNote", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteNewNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int newNoteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string validateCode;
        
        public DeleteNewNoteRequest() {
        }
        
        public DeleteNewNoteRequest(AuthenticationInfo AuthenticationInfo, int newNoteId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.newNoteId = newNoteId;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMail", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class ShareMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public string documentIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=7)]
        public string Path;
        
        public ShareMailRequest() {
        }
        
        public ShareMailRequest(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string documentIds, string strMailInfor, string SendName, string ToName, string MailTitle, string Path) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strSendMail = strSendMail;
            this.strToMail = strToMail;
            this.documentIds = documentIds;
            this.strMailInfor = strMailInfor;
            this.SendName = SendName;
            this.ToName = ToName;
            this.MailTitle = MailTitle;
            this.Path = Path;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForFileFolderBox", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class ShareMailForFileFolderBoxRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public string folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=7)]
        public string dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=8)]
        public bool isDivider;
        
        public ShareMailForFileFolderBoxRequest() {
        }
        
        public ShareMailForFileFolderBoxRequest(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderId, string strMailInfor, string SendName, string ToName, string MailTitle, string dividerId, bool isDivider) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strSendMail = strSendMail;
            this.strToMail = strToMail;
            this.folderId = folderId;
            this.strMailInfor = strMailInfor;
            this.SendName = SendName;
            this.ToName = ToName;
            this.MailTitle = MailTitle;
            this.dividerId = dividerId;
            this.isDivider = isDivider;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailFirend", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class MailFirendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=2)]
        public string folderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=3)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=4)]
        public string validateCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=5)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=6)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=7)]
        public string MailTitle;
        
        public MailFirendRequest() {
        }
        
        public MailFirendRequest(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderID, string strMailInfor, string validateCode, string SendName, string ToName, string MailTitle) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strSendMail = strSendMail;
            this.strToMail = strToMail;
            this.folderID = folderID;
            this.strMailInfor = strMailInfor;
            this.validateCode = validateCode;
            this.SendName = SendName;
            this.ToName = ToName;
            this.MailTitle = MailTitle;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="backVCode", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class backVCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int folderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string userid;
        
        public backVCodeRequest() {
        }
        
        public backVCodeRequest(AuthenticationInfo AuthenticationInfo, int folderID, string userid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderID = folderID;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSwfByPageName", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class GetSwfByPageNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string pageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string validateCode;
        
        public GetSwfByPageNameRequest() {
        }
        
        public GetSwfByPageNameRequest(AuthenticationInfo AuthenticationInfo, string pageName, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pageName = pageName;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginUser", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class LoginUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string pwd;
        
        public LoginUserRequest() {
        }
        
        public LoginUserRequest(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userId = userId;
            this.pwd = pwd;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUser", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class CheckUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docvault.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=1)]
        public string pwd;
        
        public CheckUserRequest() {
        }
        
        public CheckUserRequest(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userId = userId;
            this.pwd = pwd;
        }
    }
}
