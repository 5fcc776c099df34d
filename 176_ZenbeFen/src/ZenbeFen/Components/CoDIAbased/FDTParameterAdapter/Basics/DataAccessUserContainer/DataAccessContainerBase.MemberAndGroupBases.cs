/*
 * Provides the base for typed data-access members and a group type that writes them. Each member
 * pairs its name with a client reference taken from a static counter, and turns both, plus its
 * current value, into references or write requests. The group collects those requests and runs a
 * resumable write sequence. Sequence_Write registers the proxy on a SequenceContext and calls
 * CoRoutine.ExecuteSequence. The proxy casts the stored parameters and calls Sequence_Write_Impl,
 * which sends one write, yields for the response and then sets the sequence result.
 */
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;

    public abstract class DataAccessMemberBase
    {
        private static int clientReferenceCounter = 0;
        private readonly int clientReference;

        public abstract BrinoLinValue BaseValue { get; }

        public abstract void Assign(BrinoLinValue val);

        public DataAccessMemberBase(string name)
        {
            this.Name = name;
            this.clientReference = clientReferenceCounter;
            // The static counter is shared by all members and wraps instead of overflowing. A
            // member created while the counter is int.MaxValue - 1 gets that value, and the next
            // member gets int.MaxValue. The counter then resets to 0 rather than going past
            // int.MaxValue, so the member after that gets 0 again.
            clientReferenceCounter = clientReferenceCounter == int.MaxValue
                ? 0
                : clientReferenceCounter + 1;
        }

        public string Name
        {
            get;
            set;
        }

        public int ClientReference
        {
            get { return this.clientReference; }
        }

        public DataReference GetDataReference()
        {
            return new DataReference(new DataObjectReferenceValue(Name), clientReference);
        }

        public DataAccessService.WriteRequestData GetWriteRequestData()
        {
            // BaseValue is passed as is, so a member that was never assigned yields a request that
            // carries null.
            return new DataAccessService.WriteRequestData(new DataObjectReferenceValue(Name), clientReference, BaseValue);
        }
    }

    public class DataAccessMemberGroupBase
    {
        public DataAccessService.WriteRequestData[] GetWriteRequestData(params DataAccessMemberBase[] selection)
        {
            ArrayList p = new ArrayList();

            DataAccessService.WriteRequestData[] retVal = null;

            foreach (DataAccessMemberBase d in selection)
            {
                if (d.BaseValue != null)
                {
                    p.Add(d.GetWriteRequestData());
                }
                // Members whose BaseValue is null are skipped. The array is rebuilt on every pass,
                // so retVal stays null only when selection has no members at all. If every
                // selected member is null-valued, the result is an empty array, which still passes
                // the Ensure below.
                retVal = (DataAccessService.WriteRequestData[])p.ToArray(typeof(DataAccessService.WriteRequestData));
            }

            DbC.Ensure(this, retVal != null, "GetWriteRequestData() produced empty selection.");
            return retVal;
        }

		/// <summary>
		/// Resumable body keyed on context.ExecutionPosition. Below 0 it throws as not started, and
		/// 0 runs from the start. At 1 it restores the saved locals and resumes after the awaited
		/// response. Above 1 it restores the locals and then throws as finished.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_Write_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer, params DataAccessMemberBase[] writeValues)
		{
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			BrinoLinException __result = null;
			BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] dataToWrite = null;
			int i = 0;
			bool loopexpr = false;
			bool failed = false;
			string m = null;
			bool ifexpr = false;

            // Restore variables from context if sequence was already executed at least one time.
			if (context.ExecutionPosition != 0)
			{
				// The pops run in exact reverse order of the pushes made before the early return,
				// so both lists must always change together.
				ifexpr = (Boolean)context.PopObject();
				m = (System.String)context.PopObject();
				failed = (Boolean)context.PopObject();
				loopexpr = (Boolean)context.PopObject();
				i = (Int32)context.PopObject();
				dataToWrite = (BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
				__result = (BrinoLinException)context.PopObject();
			}

            // Execute sequence implementation.
			if (context.ExecutionPosition != 1)
            {
				if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				__result = BrinoLinException.Success;
				// Unlike GetWriteRequestData, this sends every member, including any whose
				// BaseValue is null.
				dataToWrite = new BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[writeValues.Length];
				i = 0;
				loopexpr = i < writeValues.Length;
				while (loopexpr)
				{
					dataToWrite[i] = writeValues[i].GetWriteRequestData();
					i++;
					loopexpr = i < writeValues.Length;
				}
				daServer.WriteDataObjectsRequest(context.RequestIdentifier, dataToWrite);
				context.Yield();
				// When WaitForResponse(1) is true, the locals and both arguments are saved on the
				// context and the method returns. A later entry at position 1 skips this block and
				// goes straight to reading ExecutionResult. Otherwise BreakAfterYield is set, and
				// the result is evaluated in this same call.
				if (context.WaitForResponse(1))
				{
					// Store variables in context before returning because of waiting/yielding.
					context.PushObject(__result);
					context.PushObject(dataToWrite);
					context.PushObject(i);
					context.PushObject(loopexpr);
					context.PushObject(failed);
					context.PushObject(m);
					context.PushObject(ifexpr);
					context.SequenceParameters[0] = daServer;
					context.SequenceParameters[1] = writeValues;
					return;
				}
				context.BreakAfterYield = true;
			}

			// On failure, the response code from ExecutionResult is logged and carried in the
			// returned BrinoLinException. On success, the Success value set at the start is
			// returned.
			failed = !context.ExecutionResult.IsSuccessful();
			if (failed)
			{
				//determine end reason
				m = "Could not successfully write parameters.";
				Log.Error(typeof(DataAccessContainerBase), m, context.ExecutionResult.Result.ResponseCode);
				__result = new BrinoLinException("message", context.ExecutionResult.Result.ResponseCode);
			}
			else
			{
				ifexpr = false;
			}
			context.SetSequenceResult(__result);
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute][SynchronousExecutionAllowedAttribute]
		private void Sequence_Write_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Write_Impl(context, (BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)parameters[0], (DataAccessMemberBase[])parameters[1]);
		}

		public void Sequence_Write(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer, DataAccessMemberBase[] writeValues)
		{
            // Create sequence function prototype
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction Sequence_Write = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Write_Proxy);

            // Check sequence context...
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy is registered rather than Sequence_Write_Impl, because a SequenceFunction
			// receives only the context. The arguments must therefore be read back from
			// SequenceParameters.
			context.ContextInformation.SequenceFunction = Sequence_Write;

            // Eventually start sequence execution immediately...
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daServer, writeValues);
		}
    }
}
