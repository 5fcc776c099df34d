using System;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine
{
	/// <summary>
	/// A signal for the main state machine with the request it comes from: the request id, the
	/// provided service that received it (whose client gets the answer) and the request's parameter.
	/// </summary>
	internal class SignalContainer
	{
		internal SignalContainer(int requestId, DatasetComparisonProvidedService source, Enum signal, object parameter)
		{
			RequestId = requestId;
			Source = source;
			Signal = signal;
			Parameter = parameter;
		}

		internal int RequestId { get; private set; }

		internal DatasetComparisonProvidedService Source { get; private set; }

		internal Enum Signal { get; private set; }

		internal object Parameter { get; private set; }
	}
}
