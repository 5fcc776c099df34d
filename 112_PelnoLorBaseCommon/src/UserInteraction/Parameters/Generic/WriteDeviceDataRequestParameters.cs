namespace PelnoLor.Base.Common.UserInteraction.Parameters.Generic
{
	using System;
	using System.Collections;
	using IXRORO.Interface.Data.Generic;
	
	/// <summary>
	/// This class contains the input parameters for writing device data.
	/// </summary>
	[Serializable]
	public class WriteDeviceDataRequestParameters : RequestParameters
	{
        #region Constructor

		/// <summary>
		/// Constructor of the class.
		/// </summary>
        /// <param name="instancename">Name of the DTM instance, i.e. a ValueInstance name.</param>
        /// <param name="referenceId">Id of the dataset to be written.</param>
        /// <param name="requestId">Request for current process.</param>
		/// <param name="dataElement">Data-element with value.</param>
		public WriteDeviceDataRequestParameters( string instancename, string referenceId, int requestId, IGenericDataElement dataElement ) : base( instancename, requestId ) {
            // Neither the reference ID nor the data element is checked; both are kept exactly as
            // passed.
            ReferenceId = referenceId;
			// The data element is held by reference, so later changes to it also show through this
			// object.
			DataElement = dataElement;
        }

        #endregion

		/// <summary>
		/// Element containing the data to be written.
		/// </summary>
		public IGenericDataElement DataElement { get; }

        /// <summary>
        /// Reference id.
        /// </summary>
        public string ReferenceId { get; }

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields ) {
		}
	}
}
