/*
 * Lets a coroutine sequence wait until a named sequence domain becomes empty.
 * Sequence_WaitUntilConnectSequencesComplete checks the domain and returns at once if it is empty.
 * Otherwise it subscribes to the domain-empty event, stores its request identifier and yields, and
 * OnEmptyConnectSequencesDomain_Handler resumes it through CoRoutine.ContinueSequence when that
 * domain empties.
 */
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	internal class DomainEmptyNotifier
	{
		private int                         _DomainCallIdentifier;
		private string _Domain;

		public DomainEmptyNotifier(string domain)
		{
			_Domain  = domain; 
		}

		private void OnEmptyConnectSequencesDomain_Handler(string domain)
		{
			// Events for other domains are ignored, so the handler reacts only to the domain given
			// to the constructor.
			if (domain == _Domain)
			{
				DbC.Assert(this, _DomainCallIdentifier != -1, "Invalid request identifier (-1).");
				CoRoutine.ContinueSequence(_DomainCallIdentifier);
			}
		}

		[SequenceImplementationFound]
		public void  Sequence_WaitUntilConnectSequencesComplete(SequenceContext context)
		{
			switch (context.ExecutionPosition)
			{
				// The whole wait happens in step 0: position -1 means the sequence has not
				// started, and any other position means it has finished.
				case -1: throw new ExecutionNotStartedException();
				case  0: 
					context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

					bool isEmptyDomain = CoRoutine.SequenceDomains.IsEmptyDomain(_Domain);

					if (!isEmptyDomain)
					{
						CoRoutine.SequenceDomains.OnDomainEmpty += new SequenceDomains.EmptyDomainEventHandler(OnEmptyConnectSequencesDomain_Handler);

						_DomainCallIdentifier = context.RequestIdentifier;

						context.Yield();
						if (context.WaitForResponse(0)) 
						{ 
							isEmptyDomain = (bool)context.PopObject(); 
						}
						else
						{
							context.BreakAfterYield = true;
						}

						_DomainCallIdentifier = -1;
						// Removing a new delegate instance detaches the handler added above,
						// because delegates compare equal by target and method.
						CoRoutine.SequenceDomains.OnDomainEmpty -= new SequenceDomains.EmptyDomainEventHandler(OnEmptyConnectSequencesDomain_Handler);
					}

					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

					break;

				default: throw new ExecutionFinishedException();
			}
		}
	}
}
