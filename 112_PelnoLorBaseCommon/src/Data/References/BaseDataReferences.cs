namespace PelnoLor.Base.Common.Data.References
{
    /// <summary>
    /// BaseDataReferences
    /// </summary>
    public class BaseDataReferences
    {
        /// <summary>
        /// functionManagerAccess
        /// </summary>
        public const string functionManagerAccess = "functionManagerAccess";

        /// <summary>
        /// directGUIAccess
        /// </summary>
        public const string directGUIAccess = "directGUIAccess";

        /// <summary>
        /// FMVIDataTableAnalyse
        /// </summary>
        public const string FMVIDataTableAnalyse = "DataTableAnalyse";

        /// <summary>
        /// FuncID New
        /// </summary>
        public const string FuncIDNew = "New";

        /// <summary>
        /// MessagesListViewModel key
        /// </summary>
        public const string MessagesListViewModel = "MessagesListViewModel";

        /// <summary>
        /// ModulTabControl
        /// </summary>
        public const string ModulTabControl = "modulTabControl";

        /// <summary>
        /// Excel file extension
        /// </summary>
        public const string excelFileExtension = "xls";
    }
}
