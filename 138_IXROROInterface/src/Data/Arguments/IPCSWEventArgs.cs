/*
 * Event data that pairs an IPCSWValue with an ApplicationException result.
 */
namespace IXRORO.Interface.Data.Arguments
{
	using System;

	public interface IPCSWEventArgs
	{
		IPCSWValue PCSWValue { get; }

		ApplicationException Result { get; }
	}
}
