/*
 * Declares the data shapes a client uses to call a SOAP service: an abstract Stream type read and
 * written as XML, and request message contracts for renaming a document and for several kinds of
 * share mail. Each request class carries an AuthenticationInfo object that travels as a SOAP
 * header, while its other public fields form the wrapped message body in the sequence set by their
 * Order values. Callers either use the full constructor, which copies each argument into the field
 * of the same name, or the parameterless one and set the public fields afterwards. No class here
 * validates or transforms its values, so whatever is assigned is what gets sent.
 */
namespace MultiUpload.ServiceReference1 {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.records-service.example/")]
    public abstract partial class Stream : System.MarshalByRefObject {
        
        /// <summary>
        /// Backing store for Position; it starts at 0 and changes only through the Position setter.
        /// </summary>
        private long positionField;
        
        /// <summary>
        /// Backing store for ReadTimeout; it starts at 0 until a value is assigned or read from
        /// XML.
        /// </summary>
        private int readTimeoutField;
        
        /// <summary>
        /// Backing store for WriteTimeout; it starts at 0 like the other two fields.
        /// </summary>
        private int writeTimeoutField;

        /// <summary>
        /// Protected because the class is abstract, so only a derived class can construct it.
        /// Inside this namespace the simple name Stream binds to this class rather than
        /// System.IO.Stream, so code here that needs the framework type must qualify it.
        /// </summary>
        protected Stream() {
        }

        /// <summary>
        /// Order=0 makes Position the first child element. The element name defaults to the
        /// property name, so renaming the property changes the XML the service sees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Position {
            get {
                return this.positionField;
            }
            // The field is assigned before the change is raised, so anything reacting to the
            // notification reads the new value. There is no equality check, so assigning the same
            // value still raises the change.
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <summary>
        /// Order=1 places ReadTimeout after Position; for example, Position 5 and ReadTimeout 30
        /// appear in that sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReadTimeout {
            get {
                return this.readTimeoutField;
            }
            // Same pattern as Position: store first, then raise the change with the property's own
            // name as the string argument.
            set {
                this.readTimeoutField = value;
                this.RaisePropertyChanged("ReadTimeout");
            }
        }
        
        /// <summary>
        /// Order=2 makes WriteTimeout the last of the three elements. A new serialized property
        /// would need an Order value that does not collide with 0, 1 or 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int WriteTimeout {
            get {
                return this.writeTimeoutField;
            }
            // Notifies with "WriteTimeout"; the string must match the property name exactly,
            // because it is not derived from the property itself.
            set {
                this.writeTimeoutField = value;
                this.RaisePropertyChanged("WriteTimeout");
            }
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for the RenameRequestDocument operation. IsWrapped=true places all body
    /// members inside a single RenameRequestDocument element in the service namespace, instead of
    /// sending them as loose siblings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RenameRequestDocument", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class RenameRequestDocumentRequest {
        
        /// <summary>
        /// Marked as a header, so credentials travel in the SOAP header and not among the body
        /// members. A null value leaves the request without this header content.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        /// <summary>
        /// First body member. Body element names come from the field names because no Name is
        /// given, so renaming any field here changes the contract on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string renameFile;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string path;
        
        /// <summary>
        /// Order=2 puts inboxId third in the body, after renameFile and path.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public string inboxId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string eFileFlowShareId;
        
        /// <summary>
        /// The field name fileExtention is also the element name the service receives, so it must
        /// be kept exactly as written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string fileExtention;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string type;
        
        /// <summary>
        /// Order=6 makes userId the last body element of the rename request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=6)]
        public string userId;
        
        /// <summary>
        /// Leaves every field null; the caller then sets the fields it needs before sending.
        /// </summary>
        public RenameRequestDocumentRequest() {
        }
        
        /// <summary>
        /// The parameter order follows the header first and then the body Order values 0 to 6,
        /// which keeps the constructor in step with the wire sequence.
        /// </summary>
        public RenameRequestDocumentRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string renameFile, string path, string inboxId, string eFileFlowShareId, string fileExtention, string type, string userId) {
            // The this. prefix is needed because the parameter has the same name as the field;
            // without it the statement would assign the parameter to itself and leave the field
            // null.
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.path = path;
            this.inboxId = inboxId;
            this.eFileFlowShareId = eFileFlowShareId;
            this.fileExtention = fileExtention;
            this.type = type;
            this.userId = userId;
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for ShareMailForQuaneTechare, wrapped in an element of that name. Unlike
    /// the other mail requests it mixes value types into the body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForQuaneTechare", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForQuaneTechareRequest {
        
        /// <summary>
        /// Same header as every other request here, so a caller can reuse one AuthenticationInfo
        /// instance across these calls.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string strToMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string strSendMail;
        
        /// <summary>
        /// documentId is an int and cannot be null; after the parameterless constructor it stays 0
        /// and is still sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public int documentId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string mailTitle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string strMailInfor;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string sendName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=6)]
        public string newPdfName;
        
        /// <summary>
        /// size is a decimal, so a value such as 1.5 keeps its exact digits; left unset, it is sent
        /// as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=7)]
        public decimal size;
        
        /// <summary>
        /// A Guid field defaults to Guid.Empty when not assigned, and like the other value fields
        /// it is always part of the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=8)]
        public System.Guid quaneTechareId;
        
        /// <summary>
        /// Only the value fields get non-null defaults here: documentId and size are 0 and
        /// quaneTechareId is Guid.Empty, while every string stays null.
        /// </summary>
        public ShareMailForQuaneTechareRequest() {
        }
        
        /// <summary>
        /// Arguments map one to one onto the body Order values 0 to 8, with the header argument
        /// first.
        /// </summary>
        public ShareMailForQuaneTechareRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strToMail, string strSendMail, int documentId, string mailTitle, string strMailInfor, string sendName, string newPdfName, decimal size, System.Guid quaneTechareId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.strSendMail = strSendMail;
            this.documentId = documentId;
            this.mailTitle = mailTitle;
            this.strMailInfor = strMailInfor;
            this.sendName = sendName;
            this.newPdfName = newPdfName;
            this.size = size;
            this.quaneTechareId = quaneTechareId;
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for ShareMailForeFileFlow, wrapped in an element named
    /// ShareMailForeFileFlow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForeFileFlow", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForeFileFlowRequest {
        
        /// <summary>
        /// Credentials for this operation travel as a SOAP header, as with every request in this
        /// namespace.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        /// <summary>
        /// eFileFlowId is a string here, unlike the numeric documentId in the other mail request,
        /// so the service receives it as text.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string eFileFlowId;
        
        /// <summary>
        /// Several fields here start with a capital letter; since element names follow field names,
        /// the casing of FileName, MailTitle, ToName and SendName is part of the contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string FileName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public string strToMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string MailTitle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string ToName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string SendName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=6)]
        public string strSendMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=7)]
        public string strMailInfor;
        
        /// <summary>
        /// pathName sits at Order=8, after the mail fields and before userId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=8)]
        public string pathName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=9)]
        public string userId;
        
        /// <summary>
        /// All ten body fields and the header start as null when this constructor is used.
        /// </summary>
        public ShareMailForeFileFlowRequest() {
        }
        
        /// <summary>
        /// The argument list follows the header and then body Orders 0 to 9 exactly; it assigns
        /// fields and performs no checks.
        /// </summary>
        public ShareMailForeFileFlowRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string eFileFlowId, string FileName, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string userId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.eFileFlowId = eFileFlowId;
            this.FileName = FileName;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.pathName = pathName;
            this.userId = userId;
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for ShareMailForEdForms, wrapped in an element named ShareMailForEdForms.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForEdForms", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForEdFormsRequest {
        
        /// <summary>
        /// Header member carrying the same AuthenticationInfo type as the other requests.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        /// <summary>
        /// edFormsUserList is first in the body, ahead of the shared mail fields.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string edFormsUserList;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string strToMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public string MailTitle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string ToName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string SendName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string strSendMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=6)]
        public string strMailInfor;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=7)]
        public string pathName;
        
        /// <summary>
        /// departmentId and usersList follow pathName, at Order 8 and 9.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=8)]
        public string departmentId;
        
        /// <summary>
        /// usersList is a separate field from edFormsUserList, so both are sent as independent
        /// elements, each null unless assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=9)]
        public string usersList;
        
        /// <summary>
        /// Leaves the header and all body fields null.
        /// </summary>
        public ShareMailForEdFormsRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the same-named field, with this. resolving the name clash
        /// between parameters and fields.
        /// </summary>
        public ShareMailForEdFormsRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string edFormsUserList, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.edFormsUserList = edFormsUserList;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.pathName = pathName;
            this.departmentId = departmentId;
            this.usersList = usersList;
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for ShareMailForEdFormsWorkFlow, the largest body here with twelve members,
    /// wrapped in an element of the same name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForEdFormsWorkFlow", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForEdFormsWorkFlowRequest {
        
        /// <summary>
        /// Header member; it is the only part of this request outside the wrapped body.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        /// <summary>
        /// The mail fields come first here, at Orders 0 to 5, because this request has no leading
        /// identifier field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string strToMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string MailTitle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public string ToName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string SendName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string strSendMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string strMailInfor;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=6)]
        public string pathName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=7)]
        public string departmentId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=8)]
        public string usersList;
        
        /// <summary>
        /// strContent and the two fields after it, Orders 9 to 11, are the members this request
        /// adds beyond those shared with the ShareMailForEdForms request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=9)]
        public string strContent;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=10)]
        public string edFormsId;
        
        /// <summary>
        /// strApproverSignature is last at Order=11; any new body member would need an Order value
        /// that does not clash with 0 to 11.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=11)]
        public string strApproverSignature;
        
        /// <summary>
        /// With this constructor every field, including the header, is null until set.
        /// </summary>
        public ShareMailForEdFormsWorkFlowRequest() {
        }
        
        /// <summary>
        /// The thirteen parameters map onto the header and then Orders 0 to 11 in sequence, so
        /// swapping two string arguments silently swaps their elements, because all of them share
        /// the type string.
        /// </summary>
        public ShareMailForEdFormsWorkFlowRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList, string strContent, string edFormsId, string strApproverSignature) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.pathName = pathName;
            this.departmentId = departmentId;
            this.usersList = usersList;
            this.strContent = strContent;
            this.edFormsId = edFormsId;
            this.strApproverSignature = strApproverSignature;
        }
    }
}

namespace MultiUpload.ServiceReference1 {
    
    
    /// <summary>
    /// Request contract for ShareMailForInbox, the smallest mail request, with six body members
    /// wrapped in a ShareMailForInbox element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForInbox", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForInboxRequest {
        
        /// <summary>
        /// Header member, sent the same way as in the other requests.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-service.example/")]
        public MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo;
        
        /// <summary>
        /// The body holds only the shared mail fields at Orders 0 to 5, with no path, identifier or
        /// user field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string strToMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=1)]
        public string MailTitle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=2)]
        public string ToName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=3)]
        public string SendName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=4)]
        public string strSendMail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=5)]
        public string strMailInfor;
        
        /// <summary>
        /// Leaves the header and the six body strings null.
        /// </summary>
        public ShareMailForInboxRequest() {
        }
        
        /// <summary>
        /// Assigns the header and then the six body strings in their Order sequence, with no
        /// transformation of any value.
        /// </summary>
        public ShareMailForInboxRequest(MultiUpload.ServiceReference1.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
        }
    }
}
