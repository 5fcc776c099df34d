namespace PelnoLor.HistoROM.GUI.Base
{
    /// <summary>
    /// The form's own texts (the designer's resource class, which is not in the tree).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The file filter of the dialog that names the Excel file the business object exports the data to.
        /// </summary>
        internal const string SAVE_FILE_DIALOG_EXRAPOLATED_DATA_FILTER = "Excel Files|*.xls|All Files|*.*";
    }
}
