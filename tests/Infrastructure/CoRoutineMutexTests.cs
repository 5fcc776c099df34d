using System.Collections.Generic;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using Xunit;

namespace FieldDevices.Tests.Infrastructure
{
    public class CoRoutineMutexTests
    {
        /// <summary>
        /// A sequence in the form of the mutex's callers (the communication token manager's token request): it waits for
        /// the mutex, holds it until it is continued, then releases it.
        /// </summary>
        private static void Hold(SequenceContext context, CoRoutineMutex mutex, List<int> holders)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:
                    if (mutex.WaitOne(context.RequestIdentifier))
                    {
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                    }
                    goto case 1;
                case 1:
                    holders.Add(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                        return;
                    context.BreakAfterYield = true;
                    goto default;
                default:
                    holders.Remove(context.RequestIdentifier);
                    mutex.ReleaseMutex();
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
            }
        }

        [Fact]
        public void ASequenceThatComesWhileTheLastWaiterHoldsTheMutexWaitsForIt()
        {
            var mutex = new CoRoutineMutex("token");
            var holders = new List<int>();
            SequenceContext first = new SequenceContext(), second = new SequenceContext(), third = new SequenceContext();
            SequenceStarter.Execute(first, c => Hold(c, mutex, holders));
            SequenceStarter.Execute(second, c => Hold(c, mutex, holders));
            Assert.Equal(new[] { first.RequestIdentifier }, holders);

            // The first releases: the mutex passes to the second, its last waiter.
            CoRoutine.ContinueSequence(first.RequestIdentifier);
            Assert.Equal(new[] { second.RequestIdentifier }, holders);
            SequenceStarter.Execute(third, c => Hold(c, mutex, holders));
            Assert.Equal(new[] { second.RequestIdentifier }, holders);

            CoRoutine.ContinueSequence(second.RequestIdentifier);
            Assert.Equal(new[] { third.RequestIdentifier }, holders);
            CoRoutine.ContinueSequence(third.RequestIdentifier);
            Assert.Empty(holders);
            Assert.False(mutex.SequencesWaiting());
        }
    }
}
