using System;

namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Status byte returned by the UFC port driver in the cmd package of any replay.
	/// </summary>
	public enum CaDeviceStatusCode : byte
	{
		/// <summary>
		/// Command executed without any errors 
		/// </summary>
		NO_COMMAND_ERRORS = 0,
		/// <summary>
		/// Requested command is not allowed or not supported by UFC
		/// </summary>
		INVALID_SELECTION = 2,
		/// <summary>
		/// A single parameter is too large or a request parameter is larger than allowed.
		/// </summary>
		PASSED_PARAMETER_TOO_LARGE = 3,
		/// <summary>
		/// Data written to UFC is not complete, additional data is required to complete the command.
		/// </summary>
		TOO_FEW_DATA_BYTES = 5,
		/// <summary>
		/// Communication with transmitter failed.
		/// Error in request byte exchange sequence.
		/// Timeout while waiting on response.
		/// </summary>
		TRANSMITTER_SPEC_CMD_ERROR = 6,
		/// <summary>
		/// Command has been executed, but a parameter in the request is out of the allowed range. 
		/// The out of range value has been set to the nearest possible value. 
		/// This status only indicates a warning to the user.
		/// </summary>
		WARNING_SET_TO_NEAREST_POSSIBLE_VALUE = 8,
		/// <summary>
		/// Requested port could not be found
		/// </summary>
		PORT_NOT_FOUND = 9,
		/// <summary>
		/// Requested port already used by another application (this can be outdated).
		/// This status should not occure any more.
		/// </summary>
		PORT_IN_USE = 10,
		/// <summary>
		/// Obsolete:
		/// Requested port already used by another application. 
		/// If the port is not used the port will be forced free and the operation is repeated. 
		/// If the port is not free this status value is returned.
		/// </summary>
		PORT_IN_USE_OBSOLETE = 11,
		/// <summary>
		/// Operation refers to transmitter channel 1 only. 
		/// Communication with the 1-channel transmitter is not allowed and rejected by the system.
		/// </summary>
		ACCESS_RESTRICTED = 16,
		/// <summary>
		/// The requirements to fulfil this command are not given.
		/// Command shall not be executed.
		/// </summary>
		NO_CHANCES_EXPECTED = 21,
		/// <summary>
		/// A negation message from a Silvertiger bus device, command could not be executed immediately. E.g. due to a busy service task.
		/// Command shall be tried later.
		/// </summary>
		Busy = 32,
		/// <summary>
		/// Internal error
		/// </summary>
		ERROR = 0xFF
	};
}
