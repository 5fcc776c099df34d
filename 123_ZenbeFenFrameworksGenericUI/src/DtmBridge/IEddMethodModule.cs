using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// Runs an EDD method.
	/// </summary>
	public interface IEddMethodModule
	{
		IDtmBridge DtmBridge { get; }

		/// <summary>The access the method's parameters are edited with.</summary>
		EddDataTypes.EddAccessType ParametersAccessType { get; }

		/// <summary>Hands a message of the method's form (its result, an abort) to the running method.</summary>
		void ProcessMessage(Presentation.Messages.IGuiMessage message);
	}
}
