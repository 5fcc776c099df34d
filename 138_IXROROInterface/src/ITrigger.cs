/*
 * Pairs a FireUpdate method with a TriggerUpdate event.
 */
namespace IXRORO.Interface
{
	using System;

	public interface ITrigger
	{
		void FireUpdate();

		event EventHandler TriggerUpdate;
	}
}
