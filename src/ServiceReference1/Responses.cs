namespace MultiUpload.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameRequestDocumentResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class RenameRequestDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string RenameRequestDocumentResult;
        
        public RenameRequestDocumentResponse() {
        }
        
        public RenameRequestDocumentResponse(string RenameRequestDocumentResult) {
            this.RenameRequestDocumentResult = RenameRequestDocumentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForQuaneTechareResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForQuaneTechareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public bool ShareMailForQuaneTechareResult;
        
        public ShareMailForQuaneTechareResponse() {
        }
        
        public ShareMailForQuaneTechareResponse(bool ShareMailForQuaneTechareResult) {
            this.ShareMailForQuaneTechareResult = ShareMailForQuaneTechareResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForeFileFlowResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForeFileFlowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string ShareMailForeFileFlowResult;
        
        public ShareMailForeFileFlowResponse() {
        }
        
        public ShareMailForeFileFlowResponse(string ShareMailForeFileFlowResult) {
            this.ShareMailForeFileFlowResult = ShareMailForeFileFlowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForEdFormsResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForEdFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string ShareMailForEdFormsResult;
        
        public ShareMailForEdFormsResponse() {
        }
        
        public ShareMailForEdFormsResponse(string ShareMailForEdFormsResult) {
            this.ShareMailForEdFormsResult = ShareMailForEdFormsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForEdFormsWorkFlowResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForEdFormsWorkFlowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string ShareMailForEdFormsWorkFlowResult;
        
        public ShareMailForEdFormsWorkFlowResponse() {
        }
        
        public ShareMailForEdFormsWorkFlowResponse(string ShareMailForEdFormsWorkFlowResult) {
            this.ShareMailForEdFormsWorkFlowResult = ShareMailForEdFormsWorkFlowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForInboxResponse", WrapperNamespace="http://www.records-service.example/", IsWrapped=true)]
    public class ShareMailForInboxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-service.example/", Order=0)]
        public string ShareMailForInboxResult;
        
        public ShareMailForInboxResponse() {
        }
        
        public ShareMailForInboxResponse(string ShareMailForInboxResult) {
            this.ShareMailForInboxResult = ShareMailForInboxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForWorkAreaResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForWorkAreaResponse {
        
        public ShareMailForWorkAreaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForArchiveResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForArchiveResponse {
        
        public ShareMailForArchiveResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForComplianceTestResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForComplianceTestResponse {
        
        public ShareMailForComplianceTestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertFolderArchiveTreeResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertFolderArchiveTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public int InsertFolderArchiveTreeResult;
        
        public InsertFolderArchiveTreeResponse() {
        }
        
        public InsertFolderArchiveTreeResponse(int InsertFolderArchiveTreeResult) {
            this.InsertFolderArchiveTreeResult = InsertFolderArchiveTreeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertDocumentsAndFolderLogsResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertDocumentsAndFolderLogsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string InsertDocumentsAndFolderLogsResult;
        
        public InsertDocumentsAndFolderLogsResponse() {
        }
        
        public InsertDocumentsAndFolderLogsResponse(string InsertDocumentsAndFolderLogsResult) {
            this.InsertDocumentsAndFolderLogsResult = InsertDocumentsAndFolderLogsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertUserLogsResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class InsertUserLogsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string InsertUserLogsResult;
        
        public InsertUserLogsResponse() {
        }
        
        public InsertUserLogsResponse(string InsertUserLogsResult) {
            this.InsertUserLogsResult = InsertUserLogsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForSplitPdfResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class RenameDocumentForSplitPdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public string RenameDocumentForSplitPdfResult;
        
        public RenameDocumentForSplitPdfResponse() {
        }
        
        public RenameDocumentForSplitPdfResponse(string RenameDocumentForSplitPdfResult) {
            this.RenameDocumentForSplitPdfResult = RenameDocumentForSplitPdfResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsValidEMailResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class IsValidEMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public int IsValidEMailResult;
        
        public IsValidEMailResponse() {
        }
        
        public IsValidEMailResponse(int IsValidEMailResult) {
            this.IsValidEMailResult = IsValidEMailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveShareLinkLogResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class SaveShareLinkLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public int SaveShareLinkLogResult;
        
        public SaveShareLinkLogResponse() {
        }
        
        public SaveShareLinkLogResponse(int SaveShareLinkLogResult) {
            this.SaveShareLinkLogResult = SaveShareLinkLogResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDepartmentResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class RenameDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public int RenameDepartmentResult;
        
        public RenameDepartmentResponse() {
        }
        
        public RenameDepartmentResponse(int RenameDepartmentResult) {
            this.RenameDepartmentResult = RenameDepartmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForBatchShareResponse", WrapperNamespace="http://www.docservice.example/", IsWrapped=true)]
    public class ShareMailForBatchShareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docservice.example/", Order=0)]
        public bool ShareMailForBatchShareResult;
        
        public ShareMailForBatchShareResponse() {
        }
        
        public ShareMailForBatchShareResponse(bool ShareMailForBatchShareResult) {
            this.ShareMailForBatchShareResult = ShareMailForBatchShareResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentsAndFolderLogsResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class CreateDocumentsAndFolderLogsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public string CreateDocumentsAndFolderLogsResult;
        
        public CreateDocumentsAndFolderLogsResponse() {
        }
        
        public CreateDocumentsAndFolderLogsResponse(string CreateDocumentsAndFolderLogsResult) {
            this.CreateDocumentsAndFolderLogsResult = CreateDocumentsAndFolderLogsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentsInsertResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class DocumentsInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public string DocumentsInsertResult;
        
        public DocumentsInsertResponse() {
        }
        
        public DocumentsInsertResponse(string DocumentsInsertResult) {
            this.DocumentsInsertResult = DocumentsInsertResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CallMethodResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class CallMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string CallMethodResult;
        
        public CallMethodResponse() {
        }
        
        public CallMethodResponse(string CallMethodResult) {
            this.CallMethodResult = CallMethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class GetFolderXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public MultiUpload.ServiceReference1.FolderData GetFolderXMLResult;
        
        public GetFolderXMLResponse() {
        }
        
        public GetFolderXMLResponse(MultiUpload.ServiceReference1.FolderData GetFolderXMLResult) {
            this.GetFolderXMLResult = GetFolderXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLWithCodeResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class GetFolderXMLWithCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public string GetFolderXMLWithCodeResult;
        
        public GetFolderXMLWithCodeResponse() {
        }
        
        public GetFolderXMLWithCodeResponse(string GetFolderXMLWithCodeResult) {
            this.GetFolderXMLWithCodeResult = GetFolderXMLWithCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLSecurityResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class GetFolderXMLSecurityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public MultiUpload.ServiceReference1.FolderData GetFolderXMLSecurityResult;
        
        public GetFolderXMLSecurityResponse() {
        }
        
        public GetFolderXMLSecurityResponse(MultiUpload.ServiceReference1.FolderData GetFolderXMLSecurityResult) {
            this.GetFolderXMLSecurityResult = GetFolderXMLSecurityResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabXMLResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class GetTabXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public MultiUpload.ServiceReference1.DividerData GetTabXMLResult;
        
        public GetTabXMLResponse() {
        }
        
        public GetTabXMLResponse(MultiUpload.ServiceReference1.DividerData GetTabXMLResult) {
            this.GetTabXMLResult = GetTabXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveRenameFileResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class MoveRenameFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public MultiUpload.ServiceReference1.KeyValuePairOfStringString[] MoveRenameFileResult;
        
        public MoveRenameFileResponse() {
        }
        
        public MoveRenameFileResponse(MultiUpload.ServiceReference1.KeyValuePairOfStringString[] MoveRenameFileResult) {
            this.MoveRenameFileResult = MoveRenameFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFileNameResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class UpdateFileNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public string UpdateFileNameResult;
        
        public UpdateFileNameResponse() {
        }
        
        public UpdateFileNameResponse(string UpdateFileNameResult) {
            this.UpdateFileNameResult = UpdateFileNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuickNoteResponse", WrapperNamespace="http://www.quanetec.example/", IsWrapped=true)]
    public class UpdateQuickNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.example/", Order=0)]
        public long UpdateQuickNoteResult;
        
        public UpdateQuickNoteResponse() {
        }
        
        public UpdateQuickNoteResponse(long UpdateQuickNoteResult) {
            this.UpdateQuickNoteResult = UpdateQuickNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuickNoteWithKeyResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateQuickNoteWithKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public MultiUpload.ServiceReference1.DividerData UpdateQuickNoteWithKeyResult;
        
        public UpdateQuickNoteWithKeyResponse() {
        }
        
        public UpdateQuickNoteWithKeyResponse(MultiUpload.ServiceReference1.DividerData UpdateQuickNoteWithKeyResult) {
            this.UpdateQuickNoteWithKeyResult = UpdateQuickNoteWithKeyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuickNoteResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteQuickNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int DeleteQuickNoteResult;
        
        public DeleteQuickNoteResponse() {
        }
        
        public DeleteQuickNoteResponse(int DeleteQuickNoteResult) {
            this.DeleteQuickNoteResult = DeleteQuickNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateURLNoteResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateURLNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public long UpdateURLNoteResult;
        
        public UpdateURLNoteResponse() {
        }
        
        public UpdateURLNoteResponse(long UpdateURLNoteResult) {
            this.UpdateURLNoteResult = UpdateURLNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteURLNoteResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteURLNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int DeleteURLNoteResult;
        
        public DeleteURLNoteResponse() {
        }
        
        public DeleteURLNoteResponse(int DeleteURLNoteResult) {
            this.DeleteURLNoteResult = DeleteURLNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNewNoteResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class UpdateNewNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public long UpdateNewNoteResult;
        
        public UpdateNewNoteResponse() {
        }
        
        public UpdateNewNoteResponse(long UpdateNewNoteResult) {
            this.UpdateNewNoteResult = UpdateNewNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNewNoteResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class DeleteNewNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public int DeleteNewNoteResult;
        
        public DeleteNewNoteResponse() {
        }
        
        public DeleteNewNoteResponse(int DeleteNewNoteResult) {
            this.DeleteNewNoteResult = DeleteNewNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class ShareMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public bool ShareMailResult;
        
        public ShareMailResponse() {
        }
        
        public ShareMailResponse(bool ShareMailResult) {
            this.ShareMailResult = ShareMailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForFileFolderBoxResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class ShareMailForFileFolderBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public bool ShareMailForFileFolderBoxResult;
        
        public ShareMailForFileFolderBoxResponse() {
        }
        
        public ShareMailForFileFolderBoxResponse(bool ShareMailForFileFolderBoxResult) {
            this.ShareMailForFileFolderBoxResult = ShareMailForFileFolderBoxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailFirendResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class MailFirendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string MailFirendResult;
        
        public MailFirendResponse() {
        }
        
        public MailFirendResponse(string MailFirendResult) {
            this.MailFirendResult = MailFirendResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="backVCodeResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class backVCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string backVCodeResult;
        
        public backVCodeResponse() {
        }
        
        public backVCodeResponse(string backVCodeResult) {
            this.backVCodeResult = backVCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSwfByPageNameResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class GetSwfByPageNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string GetSwfByPageNameResult;
        
        public GetSwfByPageNameResponse() {
        }
        
        public GetSwfByPageNameResponse(string GetSwfByPageNameResult) {
            this.GetSwfByPageNameResult = GetSwfByPageNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginUserResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class LoginUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public bool LoginUserResult;
        
        public LoginUserResponse() {
        }
        
        public LoginUserResponse(bool LoginUserResult) {
            this.LoginUserResult = LoginUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUserResponse", WrapperNamespace="http://www.docvault.example/", IsWrapped=true)]
    public class CheckUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docvault.example/", Order=0)]
        public string CheckUserResult;
        
        public CheckUserResponse() {
        }
        
        public CheckUserResponse(string CheckUserResult) {
            this.CheckUserResult = CheckUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEFFXMLResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetEFFXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string GetEFFXMLResult;
        
        public GetEFFXMLResponse() {
        }
        
        public GetEFFXMLResponse(string GetEFFXMLResult) {
            this.GetEFFXMLResult = GetEFFXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaXMLResponse", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class GetMetaXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string GetMetaXMLResult;
        
        public GetMetaXMLResponse() {
        }
        
        public GetMetaXMLResponse(string GetMetaXMLResult) {
            this.GetMetaXMLResult = GetMetaXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMetaXMLResponse", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class SetMetaXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public bool SetMetaXMLResult;
        
        public SetMetaXMLResponse() {
        }
        
        public SetMetaXMLResponse(bool SetMetaXMLResult) {
            this.SetMetaXMLResult = SetMetaXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRioResponse", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class CreatralbeRioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string CreatralbeRioResult;
        
        public CreatralbeRioResponse() {
        }
        
        public CreatralbeRioResponse(string CreatralbeRioResult) {
            this.CreatralbeRioResult = CreatralbeRioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRio1Response", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class CreatralbeRio1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string CreatralbeRio1Result;
        
        public CreatralbeRio1Response() {
        }
        
        public CreatralbeRio1Response(string CreatralbeRio1Result) {
            this.CreatralbeRio1Result = CreatralbeRio1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFoldersResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetFileFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public System.Data.DataTable GetFileFoldersResult;
        
        public GetFileFoldersResponse() {
        }
        
        public GetFileFoldersResponse(System.Data.DataTable GetFileFoldersResult) {
            this.GetFileFoldersResult = GetFileFoldersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveRalbeRioResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveRalbeRioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string RemoveRalbeRioResult;
        
        public RemoveRalbeRioResponse() {
        }
        
        public RemoveRalbeRioResponse(string RemoveRalbeRioResult) {
            this.RemoveRalbeRioResult = RemoveRalbeRioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyRalbeRioResponse", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyRalbeRioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string ModifyRalbeRioResult;
        
        public ModifyRalbeRioResponse() {
        }
        
        public ModifyRalbeRioResponse(string ModifyRalbeRioResult) {
            this.ModifyRalbeRioResult = ModifyRalbeRioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyRalbeRio1Response", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyRalbeRio1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string ModifyRalbeRio1Result;
        
        public ModifyRalbeRio1Response() {
        }
        
        public ModifyRalbeRio1Response(string ModifyRalbeRio1Result) {
            this.ModifyRalbeRio1Result = ModifyRalbeRio1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveTab1Response", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveTab1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool RemoveTab1Result;
        
        public RemoveTab1Response() {
        }
        
        public RemoveTab1Response(bool RemoveTab1Result) {
            this.RemoveTab1Result = RemoveTab1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyTabResponse", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class ModifyTabResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public bool ModifyTabResult;
        
        public ModifyTabResponse() {
        }
        
        public ModifyTabResponse(bool ModifyTabResult) {
            this.ModifyTabResult = ModifyTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertTab1Response", WrapperNamespace="http://www.filecabinet.example/", IsWrapped=true)]
    public class InsertTab1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filecabinet.example/", Order=0)]
        public string InsertTab1Result;
        
        public InsertTab1Response() {
        }
        
        public InsertTab1Response(string InsertTab1Result) {
            this.InsertTab1Result = InsertTab1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabsByFolderIDResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetTabsByFolderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public System.Data.DataTable GetTabsByFolderIDResult;
        
        public GetTabsByFolderIDResponse() {
        }
        
        public GetTabsByFolderIDResponse(System.Data.DataTable GetTabsByFolderIDResult) {
            this.GetTabsByFolderIDResult = GetTabsByFolderIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByDividerIdResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetDocumentsByDividerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public System.Data.DataTable GetDocumentsByDividerIdResult;
        
        public GetDocumentsByDividerIdResponse() {
        }
        
        public GetDocumentsByDividerIdResponse(System.Data.DataTable GetDocumentsByDividerIdResult) {
            this.GetDocumentsByDividerIdResult = GetDocumentsByDividerIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToAnotherFolderResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToAnotherFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int MoveDocumentsToAnotherFolderResult;
        
        public MoveDocumentsToAnotherFolderResponse() {
        }
        
        public MoveDocumentsToAnotherFolderResponse(int MoveDocumentsToAnotherFolderResult) {
            this.MoveDocumentsToAnotherFolderResult = MoveDocumentsToAnotherFolderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToWorkAreaFolderResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToWorkAreaFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int MoveDocumentsToWorkAreaFolderResult;
        
        public MoveDocumentsToWorkAreaFolderResponse() {
        }
        
        public MoveDocumentsToWorkAreaFolderResponse(int MoveDocumentsToWorkAreaFolderResult) {
            this.MoveDocumentsToWorkAreaFolderResult = MoveDocumentsToWorkAreaFolderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDocumentsToWorkAreaResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class MoveDocumentsToWorkAreaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int MoveDocumentsToWorkAreaResult;
        
        public MoveDocumentsToWorkAreaResponse() {
        }
        
        public MoveDocumentsToWorkAreaResponse(int MoveDocumentsToWorkAreaResult) {
            this.MoveDocumentsToWorkAreaResult = MoveDocumentsToWorkAreaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentPathResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetDocumentPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string GetDocumentPathResult;
        
        public GetDocumentPathResponse() {
        }
        
        public GetDocumentPathResponse(string GetDocumentPathResult) {
            this.GetDocumentPathResult = GetDocumentPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitsFileNameByUIDResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class ExitsFileNameByUIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string ExitsFileNameByUIDResult;
        
        public ExitsFileNameByUIDResponse() {
        }
        
        public ExitsFileNameByUIDResponse(string ExitsFileNameByUIDResult) {
            this.ExitsFileNameByUIDResult = ExitsFileNameByUIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentVersionResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetCurrentVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string GetCurrentVersionResult;
        
        public GetCurrentVersionResponse() {
        }
        
        public GetCurrentVersionResponse(string GetCurrentVersionResult) {
            this.GetCurrentVersionResult = GetCurrentVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatralbeRio3Response", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class CreatralbeRio3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int CreatralbeRio3Result;
        
        public CreatralbeRio3Response() {
        }
        
        public CreatralbeRio3Response(int CreatralbeRio3Result) {
            this.CreatralbeRio3Result = CreatralbeRio3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatralbeRioResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdatralbeRioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool UpdatralbeRioResult;
        
        public UpdatralbeRioResponse() {
        }
        
        public UpdatralbeRioResponse(bool UpdatralbeRioResult) {
            this.UpdatralbeRioResult = UpdatralbeRioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovralbeRioResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemovralbeRioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool RemovralbeRioResult;
        
        public RemovralbeRioResponse() {
        }
        
        public RemovralbeRioResponse(bool RemovralbeRioResult) {
            this.RemovralbeRioResult = RemovralbeRioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertTabResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class InsertTabResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int InsertTabResult;
        
        public InsertTabResponse() {
        }
        
        public InsertTabResponse(int InsertTabResult) {
            this.InsertTabResult = InsertTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTabResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateTabResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool UpdateTabResult;
        
        public UpdateTabResponse() {
        }
        
        public UpdateTabResponse(bool UpdateTabResult) {
            this.UpdateTabResult = UpdateTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveTabResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveTabResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool RemoveTabResult;
        
        public RemoveTabResponse() {
        }
        
        public RemoveTabResponse(bool RemoveTabResult) {
            this.RemoveTabResult = RemoveTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFromScanResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendFromScanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool AppendFromScanResult;
        
        public AppendFromScanResponse() {
        }
        
        public AppendFromScanResponse(bool AppendFromScanResult) {
            this.AppendFromScanResult = AppendFromScanResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFileResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public int AppendFileResult;
        
        public AppendFileResponse() {
        }
        
        public AppendFileResponse(int AppendFileResult) {
            this.AppendFileResult = AppendFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFileResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RemoveFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool RemoveFileResult;
        
        public RemoveFileResponse() {
        }
        
        public RemoveFileResponse(bool RemoveFileResult) {
            this.RemoveFileResult = RemoveFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadWorkareaResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UploadWorkareaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool UploadWorkareaResult;
        
        public UploadWorkareaResponse() {
        }
        
        public UploadWorkareaResponse(bool UploadWorkareaResult) {
            this.UploadWorkareaResult = UploadWorkareaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UploadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public bool UploadFileResult;
        
        public UploadFileResponse() {
        }
        
        public UploadFileResponse(bool UploadFileResult) {
            this.UploadFileResult = UploadFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunkResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class AppendChunkResponse {
        
        public AppendChunkResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLForFrontResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetFolderXMLForFrontResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public MultiUpload.ServiceReference1.FolderData GetFolderXMLForFrontResult;
        
        public GetFolderXMLForFrontResponse() {
        }
        
        public GetFolderXMLForFrontResponse(MultiUpload.ServiceReference1.FolderData GetFolderXMLForFrontResult) {
            this.GetFolderXMLForFrontResult = GetFolderXMLForFrontResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabXMLForFrontResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class GetTabXMLForFrontResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public MultiUpload.ServiceReference1.DividerData GetTabXMLForFrontResult;
        
        public GetTabXMLForFrontResponse() {
        }
        
        public GetTabXMLForFrontResponse(MultiUpload.ServiceReference1.DividerData GetTabXMLForFrontResult) {
            this.GetTabXMLForFrontResult = GetTabXMLForFrontResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocumentOrder1Response", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateDocumentOrder1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string UpdateDocumentOrder1Result;
        
        public UpdateDocumentOrder1Response() {
        }
        
        public UpdateDocumentOrder1Response(string UpdateDocumentOrder1Result) {
            this.UpdateDocumentOrder1Result = UpdateDocumentOrder1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCheckListAnswerResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class UpdateCheckListAnswerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string UpdateCheckListAnswerResult;
        
        public UpdateCheckListAnswerResponse() {
        }
        
        public UpdateCheckListAnswerResponse(string UpdateCheckListAnswerResult) {
            this.UpdateCheckListAnswerResult = UpdateCheckListAnswerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdFormsResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenameDocumentForEdFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string RenameDocumentForEdFormsResult;
        
        public RenameDocumentForEdFormsResponse() {
        }
        
        public RenameDocumentForEdFormsResponse(string RenameDocumentForEdFormsResult) {
            this.RenameDocumentForEdFormsResult = RenameDocumentForEdFormsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdFormsShareResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenameDocumentForEdFormsShareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string RenameDocumentForEdFormsShareResult;
        
        public RenameDocumentForEdFormsShareResponse() {
        }
        
        public RenameDocumentForEdFormsShareResponse(string RenameDocumentForEdFormsShareResult) {
            this.RenameDocumentForEdFormsShareResult = RenameDocumentForEdFormsShareResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenamePublicHolidayResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class RenamePublicHolidayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string RenamePublicHolidayResult;
        
        public RenamePublicHolidayResponse() {
        }
        
        public RenamePublicHolidayResponse(string RenamePublicHolidayResult) {
            this.RenamePublicHolidayResult = RenamePublicHolidayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditPublicHolidayDateResponse", WrapperNamespace="http://www.docfiling.example/", IsWrapped=true)]
    public class EditPublicHolidayDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docfiling.example/", Order=0)]
        public string EditPublicHolidayDateResult;
        
        public EditPublicHolidayDateResponse() {
        }
        
        public EditPublicHolidayDateResponse(string EditPublicHolidayDateResult) {
            this.EditPublicHolidayDateResult = EditPublicHolidayDateResult;
        }
    }
}
