using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Helper type that allows us to define a hierarchy to return the various number
	/// of different kind structures holdings the results of the scanning operation.
	/// This type is currently empty.
	/// All result values of the various different services need
	/// to be derived from this basis type in order to make the integration of the
	/// various services easier in the framework.
	/// Additionally this type is marked as serializable.
	/// </summary>
	[Serializable]
	public abstract class FoundDevicesInformation : ServiceParameter {
		/// <summary>
		/// The parameterless constructor uses the default hash, the same as passing false.
		/// </summary>
		public FoundDevicesInformation() : this(false) {}
		public FoundDevicesInformation(bool useCustomHash) : base(useCustomHash) {}
	}
}
