using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
    /// <summary>
    /// The reason string is empty when the curve is available, matching
    /// IsFunctionRefCurveAvailableReason.
    /// </summary>
    public delegate void FunctionRefCurveChangedHandler(bool isAvailable, string reason);

	/// <summary>
	/// Client side interface for BoPersistenceProviderService
	/// </summary>
	public interface IBoPersistenceProviderClient : IAbstractClient
	{

        //-----------------------------------------------------------------------------
	    // events
	    //-----------------------------------------------------------------------------
	    event PersistenceFailedEventHandler PersistenceFailedEvent;
        /// <summary>
        /// Also fed by GetModifiedStateResponse according to the delegate's documentation, so
        /// handlers can see the same value twice.
        /// </summary>
        event ModifiedStateChangedEventHandler ModifiedStateChangedEvent;


	    //-------------------------------------------------------------------------
	    // new data set
	    //-------------------------------------------------------------------------
		/// <summary>
		/// Response to request to create a new data set.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void NewDataSetResponse(Int32 requestId, BrinoLinException error);

        /// <summary>
        /// Event to notify interested parties when the function reference curve 
        /// IsAvailable property has changed either in the internal curve provider, 
        /// dynamic algorithms or another interactive manager.
        /// </summary>
        /// <param name="isAvailable"></param>
        /// <param name="reason"></param>
        void FunctionRefCurveChanged(bool isAvailable, string reason);

        /// <summary>
        /// Event to notify interested parties when the function reference curve 
        /// IsAvailable property has changed either in the internal curve provider, 
        /// dynamic algorithms or another interactive manager.
        /// </summary>
		event FunctionRefCurveChangedHandler FunctionRefCurveChangedEvent;

        /// <summary>
        /// IsAvailable property for the function reference curve. This property needs
        /// to be updated (before adding function reference curve) in all interactive 
        /// managers (internal curve provider and dynamic algorithms)
        /// </summary>
        /// <value></value>
        bool IsFunctionRefCurveAvailable { get; }

        /// <summary>
        /// Returns the reason for the FunctionRefCurve not being available. If this property
        /// is empty then the curve is available.
        /// </summary>
        string IsFunctionRefCurveAvailableReason { get; }

		//-------------------------------------------------------------------------
		// open existing data set
		//-------------------------------------------------------------------------
		/// <summary>
		/// Response to request to open a data set.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error or null (in case of success).</param>
		void OpenDataSetResponse(Int32 requestId, BrinoLinException error);

	    /// <summary>
	    /// Occurs after the file was opened to prepare its contents for use.
	    /// </summary>
	    /// <param name="current">How far the opening was processed.</param>
	    /// <param name="total">The total amount of objects which need to be opened.</param>
	    void OpenProceeded(uint current, uint total);

	    /// <summary>
	    /// Occurs when all curem objects of the current file have been opened, objects needs to be created.
	    /// </summary>
	    event OpenProceededEventHandler OpenProceededEvent;

	    //-------------------------------------------------------------------------
        // save data set
        //-------------------------------------------------------------------------
        /// <summary>
        /// Response to request to save a data set.
        /// </summary>
        /// <param name="requestId">The id of the matching request.</param>
        /// <param name="error">Error or null (in case of success).</param>
        void SaveDataSetResponse(Int32 requestId, BrinoLinException error);

        /// <summary>
        /// Response to request to save a data set to given path.
        /// </summary>
        /// <param name="requestId">The id of the matching request.</param>
        /// <param name="error">Error or null (in case of success).</param>
        void SaveAsDataSetResponse(Int32 requestId, BrinoLinException error);

        /// <summary>
        /// Save save process changed.
        /// </summary>
        /// <param name="current">How far the saving was processed.</param>
        /// <param name="total">The total amount of objects which need to be saved.</param>
        void SaveProceeded(uint current, uint total);

        /// <summary>
        /// Occurs when a single object has been successfully saved.
        /// </summary>
        event SaveProceededEventHandler SaveProceededEvent;

        //-------------------------------------------------------------------------
        // modified state
        //-------------------------------------------------------------------------
        /// <summary>
        /// Response to GetModifiedStateRequest.
        /// </summary>
        /// <param name="requestId">The Id of the matching request.</param>
        /// <param name="modified">The modified state.</param>
        /// <param name="error">The error (if any happened).</param>
        void GetModifiedStateResponse(Int32 requestId, bool modified, BrinoLinException error);

        /// <summary>
        /// Event for notification about modifed state changes.
        /// </summary>
        /// <param name="modified">Current state.</param>
        void OnModifiedStateChanged(bool modified);

	    //-------------------------------------------------------------------------
		// persistence error
		//-------------------------------------------------------------------------
		/// <summary>
		/// Event notification wether the last persistence request has failed.
		/// </summary>
		/// <param name="error">Description of occured error.</param>
		void OnPersistenceFailed(PelnoLor.DataTypes.EC.Implementations.BoPersistenceError error);

	}
}
