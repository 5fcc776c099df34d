using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using LANLAVAN.DeviceModel.DataAccess.Manager;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// The write direction: the values of the file held by this reader go back to the device model,
    /// menu by menu (Sequence_WriteMenu walks the menu items).
    /// </summary>
    public partial class DataReader
    {
        /// <summary>
        /// Writes the menu tree below the given menu from the file to the device model.
        /// </summary>
        private void Sequence_WriteDeviceModelMenu_Impl_b34a89ca(SequenceContext context, IDataAccessServer server, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int executionPosition = context.ExecutionPosition;
            bool suspended = false;
            if (executionPosition > 1) throw new ExecutionFinishedException();

            if (executionPosition == 0)
            {
                DbC.RequireParameterNotNull(this, new object[] { server, menu, bribeVik });
                writtenElements.Clear();

                Sequence_WriteMenu(new SequenceContext(context), server, menu, progressManager, progressInterval); context.Yield();
                if (context.WaitForResponse(1)) // wait for delegate execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            context.SequenceParameters[0] = server;
            context.SequenceParameters[1] = menu;
            context.SequenceParameters[2] = progressManager;
            context.SequenceParameters[3] = progressInterval;
        }

        /// <summary>
        /// Writes the file's value of one parameter to the device model. The parameter is found in the
        /// file under its identifier or, with saveOldNames, under its single old name; a parameter that
        /// the file lacks or that was already written is skipped. A refused write counts in
        /// FailedWriteAttemptCount.
        /// </summary>
        private void Sequence_WriteParameterMenuListItem_Impl_772c42d0(SequenceContext context, IDataAccessServer daserver, ParameterMenuListItem item)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int executionPosition = context.ExecutionPosition;
            bool suspended = false;
            bool requested = executionPosition == 1;
            if (executionPosition > 1) throw new ExecutionFinishedException();

            if (executionPosition == 0)
            {
                DbC.RequireParameterNotNull(this, new object[] { daserver, item, bribeVik });

                // Same identifier rule as the read: "$.Foo.Base" gives "Foo".
                string ident = item.Name.ToString();
                if (ident.EndsWith(".Base"))
                {
                    ident = ident.Substring(0, ident.IndexOf(".Base"));
                }
                if (ident.StartsWith("$."))
                {
                    ident = ident.Substring(2);
                }

                string fileIdent = ident;
                string alternativeReference = null;
                if (saveOldNames && nameMapping != null && nameMapping.Contains(ident))
                {
                    string[] oldNameList = (string[])nameMapping[ident];
                    if (oldNameList.Length != 1)
                    {
                        DbC.Fail(this, "Name mapping file contains ambigous old references for parameter " + ident);
                    }
                    fileIdent = oldNameList[0];
                    alternativeReference = ident;
                }

                VariableData vardata = bribeVik.CompressedFile.Content.Variables.Reference2Variable[fileIdent] as VariableData;
                if (vardata == null)
                {
                    Log.Warn(this, "Parameter " + fileIdent + " is not in the file and is not written");
                }
                else if (!writtenElements.Contains(ident))
                {
                    writtenElements.Add(ident, ident);
                    WriteRequestData[] reqdata;
                    MakeRequestParameter(context, vardata, out reqdata, alternativeReference);
                    requested = true;
                    daserver.WriteDataObjectsRequest(context.RequestIdentifier, reqdata); context.Yield();
                    if (context.WaitForResponse(1)) // wait for request execution, jump to response
                    {
                        suspended = true;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended)
            {
                if (requested && !context.ExecutionResult.IsSuccessful())
                {
                    FailedWriteAttemptCount++;
                    Log.Error(this, "Failed to write parameter " + item.Name, context.ExecutionResult.Result.ResponseCode);
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = item;
        }
    }
}
