using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace MultiUpload.ServiceReference1
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "CreateDocumentsAndFolderLogs", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class CreateDocumentsAndFolderLogsRequest
    {
        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public Guid uid;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public int? folderId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public int? folderLogId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public int? docId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 4)]
        [XmlElement(IsNullable = true)]
        public int? dividerId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 5)]
        [XmlElement(IsNullable = true)]
        public int? logFormId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 6)]
        [XmlElement(IsNullable = true)]
        public int? eFileFlowId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 7)]
        [XmlElement(IsNullable = true)]
        public int? workAreaId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 8)]
        public string eFileFlowShareId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 9)]
        [XmlElement(IsNullable = true)]
        public int? inboxId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 10)]
        [XmlElement(IsNullable = true)]
        public int? action;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 11)]
        [XmlElement(IsNullable = true)]
        public int? subAction;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 12)]
        [XmlElement(IsNullable = true)]
        public int? type;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 13)]
        [XmlElement(IsNullable = true)]
        public int? archiveId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 14)]
        [XmlElement(IsNullable = true)]
        public int? edFormsId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 15)]
        [XmlElement(IsNullable = true)]
        public int? edFormsUserId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 16)]
        public string ip;

        public CreateDocumentsAndFolderLogsRequest()
        {
        }

        public CreateDocumentsAndFolderLogsRequest(Guid uid, int? folderId, int? folderLogId, int? docId, int? dividerId, int? logFormId, int? eFileFlowId, int? workAreaId, string eFileFlowShareId, int? inboxId, int? action, int? subAction, int? type, int? archiveId, int? edFormsId, int? edFormsUserId, string ip)
        {
            this.uid = uid;
            this.folderId = folderId;
            this.folderLogId = folderLogId;
            this.docId = docId;
            this.dividerId = dividerId;
            this.logFormId = logFormId;
            this.eFileFlowId = eFileFlowId;
            this.workAreaId = workAreaId;
            this.eFileFlowShareId = eFileFlowShareId;
            this.inboxId = inboxId;
            this.action = action;
            this.subAction = subAction;
            this.type = type;
            this.archiveId = archiveId;
            this.edFormsId = edFormsId;
            this.edFormsUserId = edFormsUserId;
            this.ip = ip;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DocumentsInsert", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class DocumentsInsertRequest
    {
        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public string FileName;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public int FolderID;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        public string UID;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 3)]
        public string path;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 4)]
        public int DividerID;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 5)]
        public int pageCount;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 6)]
        public float size;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 7)]
        public string displayName;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 8)]
        public int fileExtention;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 9)]
        public int documentOrder;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 10)]
        public string className;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 11)]
        public string fullFileName;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 12)]
        [XmlElement(IsNullable = true)]
        public bool? isMoved;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 13)]
        [XmlElement(IsNullable = true)]
        public int? movedDividerId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 14)]
        public string movedBy;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 15)]
        public string fileExtensionName;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 16)]
        [XmlElement(IsNullable = true)]
        public int? isStored;

        public DocumentsInsertRequest()
        {
        }

        public DocumentsInsertRequest(string FileName, int FolderID, string UID, string path, int DividerID, int pageCount, float size, string displayName, int fileExtention, int documentOrder, string className, string fullFileName, bool? isMoved, int? movedDividerId, string movedBy, string fileExtensionName, int? isStored)
        {
            this.FileName = FileName;
            this.FolderID = FolderID;
            this.UID = UID;
            this.path = path;
            this.DividerID = DividerID;
            this.pageCount = pageCount;
            this.size = size;
            this.displayName = displayName;
            this.fileExtention = fileExtention;
            this.documentOrder = documentOrder;
            this.className = className;
            this.fullFileName = fullFileName;
            this.isMoved = isMoved;
            this.movedDividerId = movedDividerId;
            this.movedBy = movedBy;
            this.fileExtensionName = fileExtensionName;
            this.isStored = isStored;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetFolderXML", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class GetFolderXMLRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public int folderId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string validateCode;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        public bool isEdit;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 3)]
        public bool isAccessDenied;

        public GetFolderXMLRequest()
        {
        }

        public GetFolderXMLRequest(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode, bool isEdit, bool isAccessDenied)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.validateCode = validateCode;
            this.isEdit = isEdit;
            this.isAccessDenied = isAccessDenied;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetFolderXMLWithCode", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class GetFolderXMLWithCodeRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public int folderId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string validateCode;

        public GetFolderXMLWithCodeRequest()
        {
        }

        public GetFolderXMLWithCodeRequest(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.validateCode = validateCode;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetFolderXMLSecurity", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class GetFolderXMLSecurityRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public int folderId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string validateCode;

        public GetFolderXMLSecurityRequest()
        {
        }

        public GetFolderXMLSecurityRequest(AuthenticationInfo AuthenticationInfo, int folderId, string validateCode)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.validateCode = validateCode;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetTabXML", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class GetTabXMLRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public int tabId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string validateCode;

        public GetTabXMLRequest()
        {
        }

        public GetTabXMLRequest(AuthenticationInfo AuthenticationInfo, int tabId, string validateCode)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabId = tabId;
            this.validateCode = validateCode;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MoveRenameFile", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class MoveRenameFileRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public int newDividerId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string oldPath;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        public int oldDividerId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 3)]
        public string documentId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 4)]
        public int documentOrder;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 5)]
        public int isMove;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 6)]
        public string renameFile;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 7)]
        public string className;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 8)]
        public int isSeal;

        public MoveRenameFileRequest()
        {
        }

        public MoveRenameFileRequest(AuthenticationInfo AuthenticationInfo, int newDividerId, string oldPath, int oldDividerId, string documentId, int documentOrder, int isMove, string renameFile, string className, int isSeal)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.newDividerId = newDividerId;
            this.oldPath = oldPath;
            this.oldDividerId = oldDividerId;
            this.documentId = documentId;
            this.documentOrder = documentOrder;
            this.isMove = isMove;
            this.renameFile = renameFile;
            this.className = className;
            this.isSeal = isSeal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateFileName", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class UpdateFileNameRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public string path;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public string newName;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        public string docId;

        public UpdateFileNameRequest()
        {
        }

        public UpdateFileNameRequest(AuthenticationInfo AuthenticationInfo, string path, string newName, string docId)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.path = path;
            this.newName = newName;
            this.docId = docId;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateQuickNote", WrapperNamespace = "http://www.quanetec.example/", IsWrapped = true)]
    public class UpdateQuickNoteRequest
    {
        [MessageHeader(Namespace = "http://www.quanetec.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 0)]
        public string uid;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 1)]
        public long id;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 2)]
        public int pageId;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 3)]
        public string content;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 4)]
        public int x;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 5)]
        public int y;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 6)]
        public bool bFixed;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 7)]
        public bool bOpened;

        [MessageBodyMember(Namespace = "http://www.quanetec.example/", Order = 8)]
        public string validateCode;

        public UpdateQuickNoteRequest()
        {
        }

        public UpdateQuickNoteRequest(AuthenticationInfo AuthenticationInfo, string uid, long id, int pageId, string content, int x, int y, bool bFixed, bool bOpened, string validateCode)
        {
            this.AuthenticationInfo = AuthenticationInfo;
            this.uid = uid;
            this.id = id;
            this.pageId = pageId;
            this.content = content;
            this.x = x;
            this.y = y;
            this.bFixed = bFixed;
            this.bOpened = bOpened;
            this.validateCode = validateCode;
        }
    }
}
