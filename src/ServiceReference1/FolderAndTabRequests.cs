namespace MultiUpload.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaXML", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class GetMetaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public int tabID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string validateCode;
        
        public GetMetaXMLRequest() {
        }
        
        public GetMetaXMLRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int tabID, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabID = tabID;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMetaXML", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class SetMetaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public int tabID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string metaXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string validateCode;
        
        public SetMetaXMLRequest() {
        }
        
        public SetMetaXMLRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, int tabID, string metaXml, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabID = tabID;
            this.metaXml = metaXml;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRio", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class CreatralbeRioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=3)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=4)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=5)]
        public string[] tabs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=6)]
        public string[] colors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=7)]
        public string username;
        
        public CreatralbeRioRequest() {
        }
        
        public CreatralbeRioRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string security, string[] tabs, string[] colors, string username) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
            this.tabs = tabs;
            this.colors = colors;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRio1", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class CreatralbeRio1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=3)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=4)]
        public string fileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=5)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=6)]
        public string[] tabs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=7)]
        public string[] colors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=8)]
        public string username;
        
        public CreatralbeRio1Request() {
        }
        
        public CreatralbeRio1Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string fileNumber, string security, string[] tabs, string[] colors, string username) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.fileNumber = fileNumber;
            this.security = security;
            this.tabs = tabs;
            this.colors = colors;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyRalbeRio", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyRalbeRioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=3)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=4)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=5)]
        public string security;
        
        public ModifyRalbeRioRequest() {
        }
        
        public ModifyRalbeRioRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string security) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyRalbeRio1", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyRalbeRio1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=3)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=4)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=5)]
        public string fileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=6)]
        public string security;
        
        public ModifyRalbeRio1Request() {
        }
        
        public ModifyRalbeRio1Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string fileNumber, string security) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.fileNumber = fileNumber;
            this.security = security;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyTab", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string tabid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string color;
        
        public ModifyTabRequest() {
        }
        
        public ModifyTabRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string tabid, string tabname, string color) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.tabname = tabname;
            this.color = color;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertTab1", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class InsertTab1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filecabinet.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=1)]
        public string color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=2)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=3)]
        public string officeid;
        
        public InsertTab1Request() {
        }
        
        public InsertTab1Request(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string tabname, string color, string username, string officeid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabname = tabname;
            this.color = color;
            this.username = username;
            this.officeid = officeid;
        }
    }
}
