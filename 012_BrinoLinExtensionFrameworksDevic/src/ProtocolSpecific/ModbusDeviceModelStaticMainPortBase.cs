/*
 * Reads a Modbus device's identification objects over an open connection, passes the vendor name,
 * product code and revision to a device-specific identification step, and then reads the device's
 * byte order parameters. Each step runs as a resumable sequence: the public
 * Sequence_DeviceIdentification stores a proxy delegate in a SequenceContext and starts it through
 * CoRoutine.ExecuteSequence, and the Impl method acts as a state machine keyed on
 * ExecutionPosition. Whenever it has to wait for a response, the Impl method pushes all its locals
 * onto the context and returns, and it pops them again on re-entry, so the push and pop orders
 * must mirror each other exactly. Typed Dataset and OnlineDeviceModel accessors, the Modbus
 * mirror-parameter mapping and the Modbus close-request parameters are also supplied here for
 * derived main ports.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// Defines device model specific base class for Modbus device model static main port modules.
    /// To be used by device model static main port implementations:
    /// (e.g. ModbusTCPDeviceModelStaticMainPort, ModbusSerialDeviceModelStaticMainPort)
    /// to create a static device model main port module.</summary>
    /// <remarks>
    /// Functionality:
    /// Executes startup process to incorporate the Modbus device model into framework.
    /// (Device identification and byte order parameters are read from device)</remarks>
    public abstract class ModbusDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase, IDeviceIdentificationManager
    {
        /// <summary>
        /// Creates the Modbus device model static main port.
        /// </summary>
        /// <param name="onlineBaseType">Type of the online device model.</param>
        public ModbusDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {
        }

        #region reference to specific device parts: Dataset, OnlineDeviceModel

        /// <summary>
        /// Dataset typed to ModbusOfflineMasterBase.
        /// </summary>
        public new ModbusOfflineMasterBase Dataset
        {
            // The 'as' cast yields null instead of throwing when the base dataset is not a
            // ModbusOfflineMasterBase, so callers must cope with null.
            get { return base.Dataset as ModbusOfflineMasterBase; }
        }

        /// <summary>
        /// DeviceModel typed to ModbusOnlineMasterBase.
        /// </summary>
        public new ModbusOnlineMasterBase OnlineDeviceModel
        {
            // Returns null rather than throwing when the online model is not a
            // ModbusOnlineMasterBase, and nearly every step below dereferences this property, so a
            // wrong online type surfaces later as a null reference.
            get { return base.OnlineDeviceModel as ModbusOnlineMasterBase; }
        }

        #endregion

        #region DeviceModel specific methods and sequences

        /// <summary>
        /// Execution of device type specific thing on startup (eg. determination of device type identification and initialization of mirrored parameters).
        /// </summary>
        protected abstract void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, string vendorName, string productCode, string majorMinorDeviceRevision);

        #endregion

        /// <seealso cref="DeviceModelStaticMainPortBase.SetParameterAdapterMirrorHash"/>
        protected override void SetParameterAdapterMirrorHash(System.Collections.Hashtable h)
        {
            // Each key is a BusParameters path and each value the matching ModbusAddress path. The
            // TCP and serial subclasses read SlaveAddress, IPAddress and Port from ModbusAddress
            // when they build their open-request parameters.
            h["BusParameters.SlaveAddress"] = "ModbusAddress.SlaveAddress";
            h["BusParameters.IPAddress"] = "ModbusAddress.IPAddress";
            h["BusParameters.Port"] = "ModbusAddress.Port";
        }

        /// <summary>
        /// Copies communication settings from offline to online device model.
        /// </summary>
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
        }

        /// <summary>
        /// Gets parameters for modbus device close request
        /// </summary>
        /// <returns>Reference to CloseRequestParameters object to issue a close connection request.</returns>
        /// <seealso cref="DeviceModelStaticMainPortBase.GetDeviceCloseRequestParameters"/>
        /// <seealso cref="ModbusCloseRequestParameters"/>
        internal override CloseRequestParameters GetDeviceCloseRequestParameters()
        {
            // A Modbus close request carries no constructor arguments; a new instance is created
            // for each call.
            return new ModbusCloseRequestParameters();
        }

        /// <summary>
        /// Execution of device specific identification.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeviceIdentification_Impl(SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // All locals are declared up front so that they can be saved to the context when the
            // sequence suspends and restored when it resumes; the Push list at the end and the Pop
            // list below must name the same variables in reverse order.
            CommunicationTokenManager comTokMan = null;
            ReadDeviceIdentificationRequest.eReadDeviceIDCode eReadDeviceIDCode = default(ReadDeviceIdentificationRequest.eReadDeviceIDCode);
            ReadDeviceIdentificationRequest trans_req = null;
            BrinoLinException execution_result = null;
            bool tmp_0 = false;
            BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse response = null;
            TransactionResponseBase[] trans_response_array = null;
            ReadDeviceIdentificationResponse trans_resp = null;
            object[] tmp = null;
            bool tmp_1 = false;
            bool tmp_2 = false;
            bool tmp_3 = false;
            int i = 0;
            IdentificationObject ido = null;
            bool tmp_4 = false;
            bool tmp_5 = false;
            bool tmp_6 = false;
            bool request_regular_or_extended = false;
            byte conf_level = 0;
            byte tmp_7 = 0;
            bool tmp_8 = false;
            bool tmp_9 = false;
            bool tmp_10 = false;
            bool tmp_11 = false;

            // A negative ExecutionPosition means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Recover Local Variables
            if (context.ExecutionPosition != 0)
            {
                // Pops run in the exact reverse of the pushes at the end of the method (tmp_11 was
                // pushed last, so it is popped first); adding or removing a local requires
                // changing both lists together.
                tmp_11 = (bool)context.PopObject();
                tmp_10 = (bool)context.PopObject();
                tmp_9 = (bool)context.PopObject();
                tmp_8 = (bool)context.PopObject();
                tmp_7 = (byte)context.PopObject();
                conf_level = (byte)context.PopObject();
                request_regular_or_extended = (bool)context.PopObject();
                tmp_6 = (bool)context.PopObject();
                tmp_5 = (bool)context.PopObject();
                tmp_4 = (bool)context.PopObject();
                ido = (IdentificationObject)context.PopObject();
                i = (int)context.PopObject();
                tmp_3 = (bool)context.PopObject();
                tmp_2 = (bool)context.PopObject();
                tmp_1 = (bool)context.PopObject();
                tmp = (object[])context.PopObject();
                trans_resp = (ReadDeviceIdentificationResponse)context.PopObject();
                trans_response_array = (TransactionResponseBase[])context.PopObject();
                response = (BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
                tmp_0 = (bool)context.PopObject();
                execution_result = (BrinoLinException)context.PopObject();
                trans_req = (ReadDeviceIdentificationRequest)context.PopObject();
                eReadDeviceIDCode = (ReadDeviceIdentificationRequest.eReadDeviceIDCode)context.PopObject();
                comTokMan = (CommunicationTokenManager)context.PopObject();
            }

            // Positions: 0 starts fresh, 1 resumes after a Read Device Identification response, 2
            // after the device-specific identification child, and 3 after the byte-order child;
            // any higher value means the sequence already ran to its end.
            int position = context.ExecutionPosition;
            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }
            bool suspended = false;

            if (position == 0)
            {
                // The token manager is kept in a local so that its LockReference is available for
                // every request in the loop and survives suspension.
                comTokMan = CommunicationTokenManager as CommunicationTokenManager;
                // The first request always asks for basic identification starting at the
                // VendorName object; later requests take their level and start object from the
                // previous response.
                eReadDeviceIDCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.basicDeviceIdentification;
                trans_req = new ReadDeviceIdentificationRequest(eReadDeviceIDCode, ReadDeviceIdentificationRequest.eObjectId.VendorName);
                // The result starts out as Success; any failure below replaces it, and it becomes
                // the sequence result at the end.
                execution_result = BrinoLinException.Success;
            }

            if (position <= 1)
            {
                // On resume the request was already sent before suspension, so the send step is
                // skipped and evaluation starts directly from the response now stored in
                // context.ExecutionResult.
                bool resume = (position == 1);
                while (true)
                {
                    if (!resume)
                    {
                        // trans_req becomes null once a response reports no more objects, which
                        // ends the loop with execution_result still successful.
                        tmp_8 = trans_req != null;
                        if (!tmp_8)
                        {
                            break;
                        }
                        //Execute request
                        _commServer.ExecuteTransactionsRequest(context.RequestIdentifier, handle, comTokMan.LockReference, new TransactionRequestBase[] { trans_req });
                        // The position passed to WaitForResponse matches the resume check above.
                        // When it returns true, the loop breaks with suspended set, the locals are
                        // saved and the method returns to be called again at position 1.
                        context.Yield();
                        // Wait for modbus transaction response
                        if (context.WaitForResponse(1))
                        {
                            suspended = true;
                            break;
                        }
                        // Reached when WaitForResponse returned false; the loop then carries on in
                        // the same call and evaluates the response straight away.
                        context.BreakAfterYield = true;
                    }
                    resume = false;

                    // check the result and evaluate the response
                    tmp_0 = context.ExecutionResult.IsSuccessful();
                    // A failed transaction ends the loop, with the response code kept in the new
                    // exception; positions 2 and 3 are then skipped and this error becomes the
                    // sequence result.
                    if (!tmp_0)
                    {
                        execution_result = new BrinoLinException("Request failed " + trans_req, context.ExecutionResult.Result.ResponseCode);
                        break;
                    }

                    response = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;

                    trans_response_array = response.TransactionResponses;
                    tmp = trans_response_array;
                    DbC.RequireParameterNotNull(this, tmp);
                    // Exactly one request was sent, so any other number of responses is reported
                    // through DbC.Fail.
                    tmp_1 = trans_response_array.Length != 1;
                    if (tmp_1)
                    {
                        DbC.Fail(this, "Only one response expected for " + trans_req);
                    }
                    // evaluate the first response entry
                    // verify that the response has the appropriate type
                    trans_resp = trans_response_array[0] as ReadDeviceIdentificationResponse;

                    tmp_2 = trans_resp != null;
                    if (tmp_2)
                    {
                        tmp_3 = trans_resp.IdentificationObject != null;
                        if (tmp_3)
                        {
                            // Each returned identification object is stored through
                            // CheckIdentificationObject in array order. The first null element
                            // records an error and stops this inner loop, and the check after the
                            // loop then ends the outer loop as well.
                            i = 0;
                            tmp_5 = i < trans_resp.IdentificationObject.Length;
                            while (tmp_5)
                            {
                                ido = trans_resp.IdentificationObject[i];

                                tmp_4 = ido != null;
                                if (tmp_4)
                                {
                                    CheckIdentificationObject(ido);
                                }
                                else
                                {
                                    execution_result = new BrinoLinException("IdentificationObject array is null for request: " + trans_req);
                                    break;
                                }
                                i++;
                                tmp_5 = i < trans_resp.IdentificationObject.Length;
                            }
                        }
                        else
                        {
                            execution_result = new BrinoLinException("IdentificationObject array is null for request: " + trans_req);
                        }
                    }
                    else
                    {
                        execution_result = new BrinoLinException("Result is not a ReadDeviceIdentificationResponse: " + trans_response_array[0]);
                    }

                    // Any error recorded while evaluating this response stops further requests.
                    tmp_6 = !execution_result.IsSuccess();
                    if (tmp_6)
                    {
                        break;
                    }

                    // moreFollows decides whether another request is needed to fetch the objects
                    // that did not fit in this response.
                    request_regular_or_extended = trans_resp.moreFollows;

                    if (request_regular_or_extended)
                    {
                        tmp_7 = trans_resp.conformityLevel;
                        conf_level = tmp_7;
                        // The high bit (0x80) is masked only by listing both values; for example,
                        // conformityLevel 0x82 selects regular identification, just as 0x02 does.
                        // An unlisted level leaves eReadDeviceIDCode at its previous value.
                        switch (conf_level)
                        {
                            //basic identification
                            case 0x01:
                            case 0x81:
                                eReadDeviceIDCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.basicDeviceIdentification;
                                break;

                            //regular identification
                            case 0x02:
                            case 0x82:
                                eReadDeviceIDCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.regularDeviceIdentification;
                                break;

                            //extended identification
                            case 0x03:
                            case 0x83:
                                eReadDeviceIDCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.extendedDeviceIdentification;
                                break;
                        }
                        // The follow-up request continues at the object id the device named as
                        // next. With conformity 0x83 and nextObjectId 0x01, the next request is
                        // extended identification starting at object 0x01.
                        trans_req = new ReadDeviceIdentificationRequest(eReadDeviceIDCode, trans_resp.nextObjectId);
                    }
                    else
                    {
                        trans_req = null;
                    }
                }

                // If the loop ended in an error, the child step is skipped and position stays at
                // most 1, so the blocks for positions 2 and 3 do not run.
                if (!suspended)
                {
                    tmp_9 = execution_result.IsSuccess();
                    if (tmp_9)
                    {
                        // Continue with device identification to decide about further operation
                        Sequence_DeviceIdentification(context.NewChild(), handle, OnlineDeviceModel.DeviceIdentification.VendorName.Value, OnlineDeviceModel.DeviceIdentification.ProductCode.Value, OnlineDeviceModel.DeviceIdentification.MajorMinorDeviceRevision.Value);
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            suspended = true;
                        }
                        else
                        {
                            context.BreakAfterYield = true;
                            // Setting position to 2 lets the block below evaluate the child result
                            // in this same call when no suspension was needed.
                            position = 2;
                        }
                    }
                }
            }

            // Evaluates the device-specific identification result; the byte order is read only
            // when that step succeeded.
            if (!suspended && position == 2)
            {
                // device specific device identification has finished
                tmp_10 = context.ExecutionResult.Result.IsSuccessful();
                if (tmp_10)
                {
                    // Reads every configured byte order parameter in its own child context; the
                    // outcome is checked at position 3.
                    this.Sequence_ReadByteOrder(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        suspended = true;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        position = 3;
                    }
                }
                else
                {
                    // A failed device-specific identification sets the final error; the byte order
                    // read is skipped.
                    execution_result = new BrinoLinException("Device specific device identifcation failed!", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (!suspended && position == 3)
            {
                tmp_11 = !context.ExecutionResult.Result.IsSuccessful();
                if (tmp_11)
                {
                    // Only the success of the byte-order child is checked here; a failure replaces
                    // the result with this exception and its response code.
                    execution_result = new BrinoLinException("Cannot read byte order parameters!", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (!suspended)
            {
                // The sequence result is execution_result with an empty return-value array,
                // whether it holds Success or the first error met.
                context.SetSequenceResult(execution_result, new object[0]);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Save Local Variables
            context.PushObject(comTokMan);
            context.PushObject(eReadDeviceIDCode);
            context.PushObject(trans_req);
            context.PushObject(execution_result);
            context.PushObject(tmp_0);
            context.PushObject(response);
            context.PushObject((object)trans_response_array);
            context.PushObject(trans_resp);
            context.PushObject((object)tmp);
            context.PushObject(tmp_1);
            context.PushObject(tmp_2);
            context.PushObject(tmp_3);
            context.PushObject(i);
            context.PushObject(ido);
            context.PushObject(tmp_4);
            context.PushObject(tmp_5);
            context.PushObject(tmp_6);
            context.PushObject(request_regular_or_extended);
            context.PushObject(conf_level);
            context.PushObject(tmp_7);
            context.PushObject(tmp_8);
            context.PushObject(tmp_9);
            context.PushObject(tmp_10);
            context.PushObject(tmp_11);
            // The handle is written back into the sequence parameters so that the proxy can pass
            // it to this method again when the sequence resumes.
            context.SequenceParameters[0] = handle;
        }

        /// <summary>
        /// Execution of device specific identification.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeviceIdentification_Proxy(SequenceContext context)
        {
            // Unpacks the connection handle from slot 0 of the sequence parameters, where the
            // public starter put it and where the Impl method writes it back before suspending.
            object[] tmp = context.SequenceParameters;
            Sequence_DeviceIdentification_Impl(context, (BrinoLin.Services.Application.Communication.ConnectionHandle)tmp[0]);
        }

        /// <summary>
        /// Starts execution of the Modbus device identification sequence.
        /// Reads the identification objects from the device, continues with the device specific identification
        /// and reads the byte order parameters afterwards.
        /// </summary>
        /// <param name="context">Execution context to run the sequence</param>
        /// <param name="handle">Commmunications connection handle</param>
        /// <remarks>
        /// See <see cref="CoRoutine.ExecuteSequence(SequenceContext, Object[])"/> for compact explanation of sequence execution.</remarks>
        public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
        {
            //New SequenceContext if necessary
            SequenceFunction tmpF = new SequenceFunction(this.Sequence_DeviceIdentification_Proxy);
            // A null context starts a new sequence. A disposed context means an earlier run has
            // already finished and cannot be reused, so an exception is thrown instead.
            if (null == context) context = new SequenceContext();
            if (true == context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            //Store sequence context
            context.ContextInformation.SequenceFunction = tmpF;

            //Parameters
            object[] tmpP = { handle };

            //Execute Sequence
            CoRoutine.ExecuteSequence(context, tmpP);
        }

        /// <summary>
        /// Defines byte order parameter names for float, double, integer and double integer parameters.
        /// To be overridden by a concrete device to define this parameters
        /// if they don't match to the convention.
        /// </summary>
        /// <returns>Array of parameter names to read the byte order parameters
        /// order is as follows:
        /// <list type="number">
        /// <item>Float/Double byte order parameter name</item>
        /// <item>Int byte order parameter name</item>
        /// <item>string byte order parameter name</item>
        /// </list>
        /// </returns>
        protected string[] GetByteOrderParameters()
        {
            // Collects up to three distinct parameter names in the order float, integer, string; a
            // skipped entry shifts the later ones forward, so the array index does not reliably
            // identify the data type.
            ArrayList paraArrayList = new ArrayList();

            // Decide which byte order parameter is used to write float parameters.
            string paraName = ModuleConfig.ContainsKey("Modbus_ByteOrder_Float") ? (ModuleConfig["Modbus_ByteOrder_Float"] as String) : "Parameters.MB_FloatByteOrder_1";
            if (paraName != null &&
                paraName != String.Empty &&
                !paraArrayList.Contains(paraName))
            {
                paraArrayList.Add(paraName);
            }
            else
            {
                // The error is logged only when the name duplicates one already collected; a null
                // or empty name is skipped without logging.
                if (paraArrayList.Contains(paraName))
                {
                    Log.Error(this, "No byte order parameter defined for float parameters.");
                }
            }
            // Decide which byte order parameter is used to write integer parameters.
            paraName = ModuleConfig.ContainsKey("Modbus_ByteOrder_Integer") ? (ModuleConfig["Modbus_ByteOrder_Integer"] as String) : "Parameters.MB_IntByteOrder_1";
            if (paraName != null &&
                paraName != String.Empty &&
                !paraArrayList.Contains(paraName))
            {
                paraArrayList.Add(paraName);
            }
            else
            {
                if (paraArrayList.Contains(paraName))
                {
                    Log.Error(this, "No byte order parameter defined for integer parameters.");
                }
            }
            // Decide which byte order parameter is used to write string parameters.
            paraName = ModuleConfig.ContainsKey("Modbus_ByteOrder_String") ? (ModuleConfig["Modbus_ByteOrder_String"] as String) : "Parameters.MB_StringByteOrder_1";
            if (paraName != null &&
                paraName != String.Empty &&
                !paraArrayList.Contains(paraName))
            {
                paraArrayList.Add(paraName);
            }
            else
            {
                if (paraArrayList.Contains(paraName))
                {
                    Log.Error(this, "No byte order parameter defined for string parameters.");
                }
            }

            // ToArray with typeof(string) yields a typed string array, which may be empty when all
            // three names were skipped.
            return (String[])paraArrayList.ToArray(typeof(string));
        }

        /// <summary>
        /// Reads the byte order parameters from the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadByteOrder_Impl(SequenceContext context)
        {
            // All locals are declared first so they can be pushed when the read suspends and
            // popped in reverse on resume.
            string[] byteOrderParaNameArray = null;
            int i = 0;
            string byteOrderParaName = null;
            IDataObjectBase byteOrderPara = null;
            bool tmp_0 = false;
            bool tmp_1 = false;
            bool tmp_2 = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Recover Local Variables
            if (context.ExecutionPosition != 0)
            {
                // The pops mirror the pushes at the end of this method in reverse order.
                tmp_2 = (bool)context.PopObject();
                tmp_1 = (bool)context.PopObject();
                tmp_0 = (bool)context.PopObject();
                byteOrderPara = (IDataObjectBase)context.PopObject();
                byteOrderParaName = (string)context.PopObject();
                i = (int)context.PopObject();
                byteOrderParaNameArray = (string[])context.PopObject();
            }

            int position = context.ExecutionPosition;
            // This sequence has only one wait point, so position 1 is the only valid resume
            // position.
            if (position > 1) throw new ExecutionFinishedException();
            bool suspended = false;

            if (position == 0)
            {
                // The parameter names are computed only on a fresh start; on resume the saved
                // array and index are restored instead, so later configuration changes do not
                // affect a read already under way.
                byteOrderParaNameArray = GetByteOrderParameters();
                i = 0;
            }

            // Resuming skips the read request because it was sent before suspension; evaluation
            // then uses the stored response.
            bool resume = (position == 1);
            while (true)
            {
                if (!resume)
                {
                    tmp_2 = i < byteOrderParaNameArray.Length;
                    if (!tmp_2)
                    {
                        break;
                    }
                    byteOrderParaName = byteOrderParaNameArray[i];
                    // Each name is looked up as a data object under the online model's top-level
                    // tree node; a missing one is reported through DbC.Fail.
                    byteOrderPara = (this.OnlineDeviceModel.ToplevelTreenode.FindDataObject(byteOrderParaName) as IDataObjectBase);
                    tmp_0 = (byteOrderPara == null);
                    if (tmp_0)
                    {
                        DbC.Fail(this, "Cannot find parameter " + byteOrderParaName);
                    }

                    // Reads the parameter from the device. The position passed to WaitForResponse
                    // matches the resume position 1 checked above.
                    base.ExplicitDataObjectCommunicationServer.ReadDataObjectRequest(context.RequestIdentifier, byteOrderPara);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }
                resume = false;

                // The first parameter that cannot be read is logged with its response code and
                // stops the loop; the remaining names are not read.
                tmp_1 = !context.ExecutionResult.Result.IsSuccessful();
                if (tmp_1)
                {
                    Log.Error(this, "Cannot go online because parameter " + byteOrderPara + " cannot be read.", context.ExecutionResult.Result.ResponseCode);
                    break;
                }
                i++;
            }

            if (!suspended)
            {
                // The sequence finishes once all names were read or a read failed; the caller
                // inspects the child's result at position 3.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Save Local Variables
            context.PushObject((object)byteOrderParaNameArray);
            context.PushObject(i);
            context.PushObject(byteOrderParaName);
            context.PushObject(byteOrderPara);
            context.PushObject(tmp_0);
            context.PushObject(tmp_1);
            context.PushObject(tmp_2);
        }

        /// <summary>
        /// Reads the byte order parameters from the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadByteOrder_Proxy(SequenceContext context)
        {
            object[] tmp = context.SequenceParameters;
            // This sequence takes no parameters, so the context is simply passed through to the
            // implementation.
            Sequence_ReadByteOrder_Impl(context);
        }

        /// <summary>
        /// Reads the byte order parameters from the device.
        /// </summary>
        private void Sequence_ReadByteOrder(SequenceContext context)
        {
            //New SequenceContext if necessary
            SequenceFunction tmpF = new SequenceFunction(Sequence_ReadByteOrder_Proxy);
            // A null context starts a fresh child sequence, while a disposed one throws.
            if (null == context) context = new SequenceContext();
            if (true == context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            //Store sequence context
            context.ContextInformation.SequenceFunction = tmpF;

            //Parameters
            object[] tmpP = { };

            //Execute Sequence
            CoRoutine.ExecuteSequence(context, tmpP);
        }

        #region Private methods

        /// <summary>
        /// Checks a single identification object, parses it and stores the contained values
        /// </summary>
        /// <param name="ido">IdentificationObject from modbus device identification object.</param>
        private void CheckIdentificationObject(IdentificationObject ido)
        {
            // Null objects are already filtered out by the caller; this check guards any other
            // use.
            DbC.RequireParameterNotNull(this, ido);

            // Only object ids 0x00 to 0x02 are stored, as the vendor name, product code and
            // major/minor revision; the raw bytes are wrapped unchanged in a ByteArrayValue.
            switch (ido.objectId)
            {
                case 0x00:
                    OnlineDeviceModel.DeviceIdentification.VendorName.DeviceValue = new ByteArrayValue(ido.objectValue);
                    break;

                case 0x01:
                    OnlineDeviceModel.DeviceIdentification.ProductCode.DeviceValue = new ByteArrayValue(ido.objectValue);
                    break;

                case 0x02:
                    OnlineDeviceModel.DeviceIdentification.MajorMinorDeviceRevision.DeviceValue = new ByteArrayValue(ido.objectValue);
                    break;

                default:
                    // Other ids, for example 0x05, are logged as warnings and ignored, so extended
                    // objects never fail the identification.
                    Log.Warn(this, "Unsupported object id:" + ido.objectId);
                    break;
            }
        }
        #endregion
    }
}
