using System;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoPersistenceProviderService.
	/// </summary>
	public interface IBoPersistenceProviderServer : IAbstractServer
	{
        //  new dataset
	    //-------------------------------------------------------------------------
		/// <summary>
        /// Reinitialize data set for saving a new one
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void NewDataSetRequest(Int32 requestId);

		// open data set
		//-------------------------------------------------------------------------
		/// <summary>
		/// Open a data set into curem
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		/// <param name="filePath">Full path to the location of the data set.</param>
		void OpenDataSetRequest(Int32 requestId, String filePath);

        // save data set
        //-------------------------------------------------------------------------
        /// <summary>
        /// Save the data set using the currently associated path.
        /// </summary>
        /// <param name="requestId">The Id of the request.</param>
        void SaveDataSetRequest(Int32 requestId);

        /// <summary>
        /// Save the data set using the specified path.
        /// </summary>
        /// <param name="requestId">The Id of the request.</param>
        /// <param name="filePath">Full path to the location of the data set.</param>
        /// <param name="append">indicates that the file should be 
        /// append instead of overwriting it.</param>
        void SaveAsDataSetRequest(Int32 requestId, String filePath, Boolean append);

        //-------------------------------------------------------------------------
        // Modified State
        //-------------------------------------------------------------------------
        /// <summary>
        /// Request the modifed state of the persistence provider.
        /// </summary>
        /// <param name="requestId">The Id of the request</param>
        void GetModifiedStateRequest(Int32 requestId);
	}
}
