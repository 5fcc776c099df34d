namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for FileRequestParameters.
	/// </summary>
	[Serializable]
	public class FileRequestParameters : RequestParameters {
		/// <summary>
		/// The arguments are in the order defaultPath, path, filename, so mixing up the three
		/// strings compiles without error.
		/// </summary>
		public FileRequestParameters( string instancename, string defaultPath, string path, string filename, int requestId )
			: base( instancename, requestId ) {
			HelpFilePath = path;
			HelpFileName = filename;
			DefaultHelpFilePath = defaultPath; 
		}

		/// <summary>
		/// Here filename is passed into the filename slot, so HelpFileName receives it, while
		/// HelpFilePath and DefaultHelpFilePath both become empty.
		/// </summary>
		public FileRequestParameters( string instancename, string filename, int requestId ) : this(instancename, string.Empty, string.Empty, filename,requestId) {
		}

		#region public properties
		/// <summary>
		/// Gets the file path.
		/// </summary>
		public string HelpFilePath { get; }

		/// <summary>
		/// This holds the defaultPath argument, which is empty when the three-argument constructor
		/// is used.
		/// </summary>
		public string DefaultHelpFilePath { get; }

		/// <summary>
		/// Gets the file name.
		/// </summary>
		public string HelpFileName { get; }
		#endregion

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
		}
	}
}
