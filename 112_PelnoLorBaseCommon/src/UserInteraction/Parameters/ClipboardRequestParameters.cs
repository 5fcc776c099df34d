namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System;
	using System.Collections;
	using IXRORO.Interface.Data.Presentation;

	/// <summary>
	/// Summary description for ClipboardRequestParameters.
	/// </summary>
	[Serializable]
	public class ClipboardRequestParameters : RequestParameters {
		/// <summary>
		/// The clipboard content is kept by reference and is not copied.
		/// </summary>
		public ClipboardRequestParameters( string instancename, int requestId, IClipboardContent clipboardData )
			: base( instancename, requestId ) {
			// A null clipboardData is accepted and stored as it is.
			ClipboardContent = clipboardData;
		}

        #region public property IClipboardContent
		public IClipboardContent ClipboardContent { get; }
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
