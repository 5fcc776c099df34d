namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication
{
	#region -------XmlIntegration-ci--------
	using System.Xml.Serialization;
	#endregion -------XmlIntegration-ce--------

	/// <summary>
	/// XmlSerializer writes enum members by name, e.g. unknownError, so renaming a member changes
	/// the XML value of the communicationError attribute. Reordering members changes their numeric
	/// values.
	/// </summary>
	public enum eCommunicationError {
		/// <summary> The selected job or activity is aborted.</summary>
		abort,
		/// <summary> A request cannot be processed because the communication object is busy.</summary>
		busy,
		/// <summary>The value of the CommunicationReference is not valid.</summary>
		invalidCommunicationReference,
		/// <summary> A communication object to the device cannot be created.</summary>
		noConnection,
		/// <summary> A new request cannot be processed due to too many parallel request operations.</summary>
		noParallelServices,
		/// <summary>There is no request pending for an Abort or Response operation.</summary>
		noPendingRequest,
		/// <summary>This communication error shows no details about the error.</summary>
		unknownError,
		/// <summary>Communication error time-out.</summary>
		timeout,
		/// <summary>DTM specific error (additional information may be available).</summary>
		dtmSpecific,
		/// <summary>Feature is not supported by device.</summary>
		notSupportedFeature,
		/// <summary>No error: the CIP adapter's open response document with successful indication.</summary>
		success,
		/// <summary>The CIP adapter's answer for a transaction whose server response failed.</summary>
		responseError
	}
}
