namespace MultiUpload.Model
{
    /// <summary>
    /// A user as the document service returns it from GetUserIdFromUserName
    /// </summary>
    public class UserStructure
    {
        public string UID { get; set; }
        public string OfficeUID { get; set; }
        public string IsSubUser { get; set; }
    }
}
