/*
 * Upload/download handle that takes a distinct id from a static counter when constructed and adds
 * it to the hash data ahead of the base class's fields.
 */
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace UploadDownloadManagerBO.Services
{
	/// <summary>
	/// Summary description for UDMHandle.
	/// </summary>
	[System.Serializable]
	public sealed class UDMHandle : UploadDownloadHandle
	{
	    #region Membervariables

		private static int nextHandleId;

	    private readonly int id;

	    #endregion

	    #region Constructor

		public UDMHandle()
		{
			// Each new handle takes the current counter value: the first gets 0, the next 1.
			id              = nextHandleId;
			nextHandleId ++;
		}


	    #endregion

		protected override void OnGetHashData( System.Collections.ArrayList customHashFields )
		{
			customHashFields.Add( id );
			base.OnGetHashData( customHashFields );
		}
	}
}
