// Stand-in for the document web service: the operations that the MultiUpload screens call,
// with the names, actions, namespace and signatures of the client's RalbeRioJSONWSSoap contract.
using System.Data;
using System.ServiceModel;

namespace DocService
{
    [ServiceContract(Namespace = "http://www.docfiling.example/")]
    public interface IDocService
    {
        [OperationContract(Action = "http://www.docfiling.example/GetUserIdFromUserName", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string GetUserIdFromUserName(string userName);

        [OperationContract(Action = "http://www.docfiling.example/GetAllUsers", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable GetAllUsers();

        [OperationContract(Action = "http://www.docfiling.example/GetOFFiceID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable GetOFFiceID(string subUserId);

        [OperationContract(Action = "http://www.docfiling.example/CanUploadUsingExe", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string CanUploadUsingExe();

        [OperationContract(Action = "http://www.docfiling.example/CheckUploadQueueStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool CheckUploadQueueStatus(float totalUploadSize);

        [OperationContract(Action = "http://www.docfiling.example/AddInProgressUploadExe", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int AddInProgressUploadExe(string officeUID, string subUserID, float totalUploadSize);

        [OperationContract(Action = "http://www.docfiling.example/UpdateQueueStatusToCompleted", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        void UpdateQueueStatusToCompleted(int uploadQueueId, float totalUploadSize);

        [OperationContract(Action = "http://www.docfiling.example/UpdateQueueStatusToException", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        void UpdateQueueStatusToException(int uploadQueueId, float totalUploadSize);

        [OperationContract(Action = "http://www.docfiling.example/IsSameFolderExist", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string IsSameFolderExist(string uid, string folderName, string fileNumber, bool isBatch);

        [OperationContract(Action = "http://www.docfiling.example/CreateFolder", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataSet CreateFolder(bool isCheck, string folderName, string uid, string firstName, string lastName, int otherInfo, string fileNumber, string alert, string templateName, string address, string city, string postal, string tel, string ssn, string email, string alert2, string comments, string officeId, bool isBatch);

        [OperationContract(Action = "http://www.docfiling.example/CreateDivider", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string CreateDivider(string dividerName, string uid, int effId, string color);

        [OperationContract(Action = "http://www.docfiling.example/ProcessFile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string ProcessFile(int folderId, int dividerIdForFile, string folderName, string uid, string basePath, string base64Str, string newFileName, long Offset);

        [OperationContract(Action = "http://www.docfiling.example/InsertDocument", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string InsertDocument(int dividerId, int folderId, string newFileName, string encodeName, string uid);

        [OperationContract(Action = "http://www.docfiling.example/AuditLogByDocId", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string AuditLogByDocId(int documentId, string modifyBy, int action);

        // The client sends this one as the wrapped message MoveDocumentsToWorkAreaRequest, which is the same on the wire
        [OperationContract(Action = "http://www.docfiling.example/MoveDocumentsToWorkArea", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int MoveDocumentsToWorkArea(string fileName, int FileExtention, byte[] fileData, string uid);

        [OperationContract(Action = "http://www.docfiling.example/GetArchiveForBatchUpload", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        void GetArchiveForBatchUpload(string uid);
    }
}
