using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// How the port hands a service's result to the screen's callback.
	/// </summary>
	public enum RequestResultIdentifier
	{
		/// <summary>A value to a reader callback.</summary>
		OnValueReaderCall = BaseGUIActionIds.SingleReaderEvent,
		/// <summary>A result to a result handler.</summary>
		OnFunctionCall = BaseGUIActionIds.StringResultEvent,
		/// <summary>The result of an asynchronous function to a result handler.</summary>
		OnAsyncFunctionCall = BaseGUIActionIds.StringResultEvent,
	}
}
