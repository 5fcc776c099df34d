using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Helper type that allows us to define a hierarchy to return the various number
	/// of different kind of handles the service will provide.
	/// This type is currently empty.
	/// All methodes returning a handle result value of the various different 
	/// services need to be derived from this basis type in order to make 
	/// the integration of the various services easier in the framework.
	/// Additionally this type is marked as serializable.
	/// </summary>
	[Serializable]
	public abstract class ScanningHandle : ServiceParameter {
		/// <summary>
		/// Uses the default hash; subclasses that pass true choose the custom hash.
		/// </summary>
		public ScanningHandle() : this(false) {}
		public ScanningHandle(bool useCustomHash) : base(useCustomHash) {}
	}
}
