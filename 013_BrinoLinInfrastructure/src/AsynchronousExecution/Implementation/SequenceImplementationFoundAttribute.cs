/*
 * Method-only attribute that records a SequenceSynchronizationType. The parameterless form gives
 * NotRequired, as on WaitOneProxy, while WaitOneMultithreadProxy passes Required.
 */
namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	using System;

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SequenceImplementationFoundAttribute : System.Attribute
	{
		/// <summary>
		/// Set only by a constructor; the property has no setter, so the value cannot change after
		/// the attribute is created.
		/// </summary>
		SequenceSynchronizationType _SequenceSynchronizationType;

		public BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType SequenceSynchronizationType
		{
			get
			{
				return _SequenceSynchronizationType;
			}
		}

		public SequenceImplementationFoundAttribute()
		{
			_SequenceSynchronizationType = Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired;
		}

		public SequenceImplementationFoundAttribute(AsynchronousExecution.SequenceSynchronizationType sequenceSynchronizationType)
		{
			_SequenceSynchronizationType = sequenceSynchronizationType;
		}
	}
}
