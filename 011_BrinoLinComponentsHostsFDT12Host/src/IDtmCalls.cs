using System.Runtime.InteropServices;
using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host {
	/// <summary>
	/// This interface hold all functions defined in the FDT 1.2.1 interface to a DTM.
	/// It is a convenient interface for accessing the functions.
	/// </summary>
	[ComVisible(false)]
	public interface IDtmCalls : IDtm, IDtmInformation, IDtmParameter, IDtmActiveXInformation, IDtmDirectExecution, IFdtEvents, IFdtCommunicationEvents, IDtmDocumentation, IDtmOnlineParameter, IDtmApplication {
		/// <summary>
		/// Returns the list of all channels and sub-channels of the DTM.
		/// The parameters for each channel or sub-channel are available in the <see cref="IDtmInformation"/> interface.
		/// </summary>
		/// <returns>
		/// A Hashtable containing all channels of the DTM.
		/// The key is <see cref="Channel.Name"/>, the value is type of <see cref="System.Collections.Hashtable"/>.
		/// This hashtable contains the sub-channels with the key of type <see cref="short"/>, the value is of type <see cref="Channel"/>.
		/// </returns>
		System.Collections.Hashtable GetChannels();
	}

	/// <summary>
	/// The direct calling interface to a DTM
	/// </summary>
	[ComVisible(false)]
	public interface IDtmDirectExecution {
		/// <summary>
		/// Calls DTM directly
		/// </summary>
		/// <param name="callerSystemTag">
		/// A meaningful tag used for logging and debugging
		/// </param>
		/// <param name="functionName">
		/// The name of the function to execute
		/// </param>
		/// <param name="functionParameters">
		/// An array of function parameters as <see cref="string"/>s
		/// </param>
		/// <returns>
        /// Returns an array of <see cref="object"/>, that hold the function call's return values.
		/// </returns>
		object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters);
	}
}
