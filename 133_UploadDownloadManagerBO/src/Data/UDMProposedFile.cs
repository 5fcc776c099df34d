using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// This class defines the proposal for file read, or copy
    /// </summary>
	public class UDMProposedFile: BasicDataObjectContainerBase
	{
		/// <summary>
		/// Name of the file
		/// </summary>
        /// <remarks>
        /// Maintains the name of the file to be later read, or copied.
        /// </remarks>
        public StringDataObject FileName = null;
		
		/// <summary>
		/// Directory of the file
		/// </summary>
        /// <remarks>
        /// Maintains the full path without the file name, this concatenated with FileName gives the full path of the file. 
        /// </remarks>
        public StringDataObject DirectoryName = null;
	}   
}
