namespace MultiUpload.Model
{
    /// <summary>
    /// A tab (divider) of a folder as the document service returns it from IsSameFolderExist and CreateFolder
    /// </summary>
    public class FolderStructure
    {
        public string FolderID { get; set; }
        public string DividerID { get; set; }
        public string Name { get; set; }
    }
}
