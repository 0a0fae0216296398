namespace MultiUpload.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CallMethod", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class CallMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        public CallMethodRequest() {
        }
        
        public CallMethodRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo) {
            this.AuthenticationInfo = AuthenticationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEFFXML", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetEFFXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string userName;
        
        public GetEFFXMLRequest() {
        }
        
        public GetEFFXMLRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string userName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFolders", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetFileFoldersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string userName;
        
        public GetFileFoldersRequest() {
        }
        
        public GetFileFoldersRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string userName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRalbeRio", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveRalbeRioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string folderId;
        
        public RemoveRalbeRioRequest() {
        }
        
        public RemoveRalbeRioRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string folderId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveTab1", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveTab1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string tabid;
        
        public RemoveTab1Request() {
        }
        
        public RemoveTab1Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string tabid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabsByFolderID", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetTabsByFolderIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string folderid;
        
        public GetTabsByFolderIDRequest() {
        }
        
        public GetTabsByFolderIDRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string folderid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderid = folderid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByDividerId", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetDocumentsByDividerIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string dividerid;
        
        public GetDocumentsByDividerIdRequest() {
        }
        
        public GetDocumentsByDividerIdRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string dividerid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.dividerid = dividerid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToAnotherFolder", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToAnotherFolderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string pathName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public int FileExtention;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=5)]
        public byte[] fileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=6)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=7)]
        public string alert1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=8)]
        public string alert2;
        
        public MoveDocumentsToAnotherFolderRequest() {
        }
        
        public MoveDocumentsToAnotherFolderRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention, string folderId, string dividerId, byte[] fileData, string uid, string alert1, string alert2) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.folderId = folderId;
            this.dividerId = dividerId;
            this.fileData = fileData;
            this.uid = uid;
            this.alert1 = alert1;
            this.alert2 = alert2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToWorkAreaFolder", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToWorkAreaFolderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string pathName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string FileExtention;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public byte[] fileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string uid;
        
        public MoveDocumentsToWorkAreaFolderRequest() {
        }
        
        public MoveDocumentsToWorkAreaFolderRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string pathName, string fileName, string FileExtention, byte[] fileData, string uid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.fileData = fileData;
            this.uid = uid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToWorkArea", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToWorkAreaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int FileExtention;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public byte[] fileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string uid;
        
        public MoveDocumentsToWorkAreaRequest() {
        }
        
        public MoveDocumentsToWorkAreaRequest(string fileName, int FileExtention, byte[] fileData, string uid) {
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.fileData = fileData;
            this.uid = uid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentPath", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetDocumentPathRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string pathName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public int FileExtention;
        
        public GetDocumentPathRequest() {
        }
        
        public GetDocumentPathRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitsFileNameByUID", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class ExitsFileNameByUIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string uid;
        
        public ExitsFileNameByUIDRequest() {
        }
        
        public ExitsFileNameByUIDRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string fileName, string uid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fileName = fileName;
            this.uid = uid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentVersion", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetCurrentVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        public GetCurrentVersionRequest() {
        }
        
        public GetCurrentVersionRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo) {
            this.AuthenticationInfo = AuthenticationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRio3", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class CreatralbeRio3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public System.DateTime dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=5)]
        public string filenumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=6)]
        public string guid;
        
        public CreatralbeRio3Request() {
        }
        
        public CreatralbeRio3Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, System.DateTime dob, string security, string filenumber, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
            this.filenumber = filenumber;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatralbeRio", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdatralbeRioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=5)]
        public string filenumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=6)]
        public string guid;
        
        public UpdatralbeRioRequest() {
        }
        
        public UpdatralbeRioRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int id, string foldername, string firstname, string lastname, string security, string filenumber, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.id = id;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.security = security;
            this.filenumber = filenumber;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovralbeRio", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemovralbeRioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int fid;
        
        public RemovralbeRioRequest() {
        }
        
        public RemovralbeRioRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int fid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertTab", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class InsertTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public int folderid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string guid;
        
        public InsertTabRequest() {
        }
        
        public InsertTabRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string tabname, string color, int folderid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabname = tabname;
            this.color = color;
            this.folderid = folderid;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTab", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int tabid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public int folderid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string guid;
        
        public UpdateTabRequest() {
        }
        
        public UpdateTabRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int tabid, string tabname, string color, int folderid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.tabname = tabname;
            this.color = color;
            this.folderid = folderid;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveTab", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int tabid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string guid;
        
        public RemoveTabRequest() {
        }
        
        public RemoveTabRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int tabid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFromScan", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendFromScanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string fileNameWithExtend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string folderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string dividerId;
        
        public AppendFromScanRequest() {
        }
        
        public AppendFromScanRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string fileNameWithExtend, string folderName, string uid, string folderId, string dividerId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fileNameWithExtend = fileNameWithExtend;
            this.folderName = folderName;
            this.uid = uid;
            this.folderId = folderId;
            this.dividerId = dividerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFile", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int pagecount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string filepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public float size;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public int format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=5)]
        public int folderid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=6)]
        public string fguid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=7)]
        public int tabid;
        
        public AppendFileRequest() {
        }
        
        public AppendFileRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string filename, int pagecount, string filepath, float size, int format, int folderid, string fguid, int tabid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.filename = filename;
            this.pagecount = pagecount;
            this.filepath = filepath;
            this.size = size;
            this.format = format;
            this.folderid = folderid;
            this.fguid = fguid;
            this.tabid = tabid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFile", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string fguid;
        
        public RemoveFileRequest() {
        }
        
        public RemoveFileRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int fid, string fguid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.fguid = fguid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadWorkarea", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UploadWorkareaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public long Offset;
        
        public UploadWorkareaRequest() {
        }
        
        public UploadWorkareaRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string FileName, string uid, byte[] buffer, long Offset) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.FileName = FileName;
            this.uid = uid;
            this.buffer = buffer;
            this.Offset = Offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFile", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UploadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public byte[] filedata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string namewithext;
        
        public UploadFileRequest() {
        }
        
        public UploadFileRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, byte[] filedata, int dividerId, int folderId, string namewithext) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.filedata = filedata;
            this.dividerId = dividerId;
            this.folderId = folderId;
            this.namewithext = namewithext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunk", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendChunkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string namewithext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public byte[] filedata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public long Offset;
        
        public AppendChunkRequest() {
        }
        
        public AppendChunkRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int dividerId, int folderId, string namewithext, byte[] filedata, long Offset) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.dividerId = dividerId;
            this.folderId = folderId;
            this.namewithext = namewithext;
            this.filedata = filedata;
            this.Offset = Offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLForFront", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetFolderXMLForFrontRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string validateCode;
        
        public GetFolderXMLForFrontRequest() {
        }
        
        public GetFolderXMLForFrontRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabXMLForFront", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetTabXMLForFrontRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int tabId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string validateCode;
        
        public GetTabXMLForFrontRequest() {
        }
        
        public GetTabXMLForFrontRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabId = tabId;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocumentOrder1", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateDocumentOrder1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int sourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int targetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public int SourceDocOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public int TargetDocOrder;
        
        public UpdateDocumentOrder1Request() {
        }
        
        public UpdateDocumentOrder1Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int sourceId, int targetId, int dividerId, int SourceDocOrder, int TargetDocOrder) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.sourceId = sourceId;
            this.targetId = targetId;
            this.dividerId = dividerId;
            this.SourceDocOrder = SourceDocOrder;
            this.TargetDocOrder = TargetDocOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCheckListAnswer", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateCheckListAnswerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string Answer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int Id;
        
        public UpdateCheckListAnswerRequest() {
        }
        
        public UpdateCheckListAnswerRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string Answer, int Id) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.Answer = Answer;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdForms", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenameDocumentForEdFormsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string edFormsId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string oldFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=3)]
        public string departmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=4)]
        public string edFormsUserId;
        
        public RenameDocumentForEdFormsRequest() {
        }
        
        public RenameDocumentForEdFormsRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsId, string oldFileName, string departmentId, string edFormsUserId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.edFormsId = edFormsId;
            this.oldFileName = oldFileName;
            this.departmentId = departmentId;
            this.edFormsUserId = edFormsUserId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdFormsShare", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenameDocumentForEdFormsShareRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public string edFormsShareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string oldFileName;
        
        public RenameDocumentForEdFormsShareRequest() {
        }
        
        public RenameDocumentForEdFormsShareRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsShareId, string oldFileName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.edFormsShareId = edFormsShareId;
            this.oldFileName = oldFileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenamePublicHoliday", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenamePublicHolidayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string rename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int holidayId;
        
        public RenamePublicHolidayRequest() {
        }
        
        public RenamePublicHolidayRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string rename, int holidayId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.rename = rename;
            this.holidayId = holidayId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditPublicHolidayDate", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class EditPublicHolidayDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.docfiling.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int holidayId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=1)]
        public int yearOfHoliday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=2)]
        public string holidDayDate;
        
        public EditPublicHolidayDateRequest() {
        }
        
        public EditPublicHolidayDateRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int holidayId, int yearOfHoliday, string holidDayDate) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.holidayId = holidayId;
            this.yearOfHoliday = yearOfHoliday;
            this.holidDayDate = holidDayDate;
        }
    }
}
