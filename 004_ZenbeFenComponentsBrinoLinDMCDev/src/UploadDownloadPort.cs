/*
 * Connects a device model to the upload/download framework. It reports how many parameter items
 * each direction transfers and runs four hook sequences before and after a transfer. Each hook
 * goes through StartSequence, which binds a proxy to a SequenceContext and hands it to CoRoutine.
 * The proxy unpacks the boolean arguments and calls an Impl method written as a resumable state
 * machine. An Impl method reads ExecutionPosition to find its resume point and sends a read or
 * write request. When WaitForResponse reports a suspension, it pushes its locals onto the context,
 * returns, and pops them back in reverse order on the next entry. The pre-download hook compares
 * option parameters read from the device with the offline dataset and blocks the transfer with an
 * error dialog when they do not fit; the post hooks each write one marker parameter.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// The attributes declare the port name, the upload/download server and client services it
    /// provides, and a required data synchronization service registered under the key "DataSync".
    /// </summary>
    [PortDefinition("UploadDownloadPort")]
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class UploadDownloadPort : UpDownloadPortBase
    {
        /// <summary>
        /// Hands the base class a new online and a new offline dataset session; no other setup
        /// happens in the constructor.
        /// </summary>
        public UploadDownloadPort():base(new OnlineDeviceModelDatasetSession(), new OfflineDeviceModelDatasetSession())
        {
        }

        #region Overrides from UpDownloadPortBase

        /// <summary>
        /// Empty: the port adds no setup of its own to what the base class does.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Reports the services as initialized at once without reading requiredServices, so the
            // DataSync service is not fetched in this method.
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// The base class uses this name for the menu that lists upload items; the value is the
        /// constant at the end of the class.
        /// </summary>
        protected override string UploadMenuName
        {
            get { return _UploadMenuName; }
        }

        protected override string DownloadMenuName
        {
            get { return _DownloadMenuName; }
        }


        /// <summary>
        /// Reads the count from the parameter tree of SessionManager, while the download count
        /// below comes from OfflineSessionManager.
        /// </summary>
        public override int NumberOfUploadItems
        {
            get
            {
                // The lookup is by path; the result may be missing or of another data type, hence
                // the two checks that follow.
                IAttribute attrUpload = ((IDataObjectNavigation)SessionManager.Treenode).FindDataObject("$.Parameters.CountUploadParameter");
                DbC.RequireParameterNotNull(this, attrUpload);
                // This check fails when the attribute exists but is not a U16 object, because the
                // as cast then yields null.
                DbC.RequireParameterNotNull(this, attrUpload as EDDU16DataObject);
                // Example: if CountUploadParameter holds 12, the base class sees 12 upload items.
                return (attrUpload as EDDU16DataObject).Value;
            }
        }

        public override int NumberOfDownloadItems
        {
            get
            {
                // Same lookup pattern as the upload count, but on the offline session tree and the
                // CountDownloadParameter path.
                IAttribute attrDownload = ((IDataObjectNavigation)OfflineSessionManager.Treenode).FindDataObject("$.Parameters.CountDownloadParameter");
                DbC.RequireParameterNotNull(this, attrDownload);
                // A non-U16 attribute makes the as cast null, so this check rejects it before
                // Value is read.
                DbC.RequireParameterNotNull(this, attrDownload as EDDU16DataObject);
                return (attrDownload as EDDU16DataObject).Value;
            }
        }


        /// <summary>
        /// Each override only wraps its Impl method in a proxy delegate and passes it to
        /// StartSequence with the arguments packed into an object array.
        /// </summary>
        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            StartSequence(context, new SequenceFunction(Sequence_PreUploadFromDevice_Proxy), new object[0]);
        }

        protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            // The flags are packed in this order; the proxy reads index 0 as canceled and index 1
            // as successful.
            StartSequence(context, new SequenceFunction(Sequence_PostUploadFromDevice_Proxy), new object[] { upload_canceled, upload_successful });
        }

        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            StartSequence(context, new SequenceFunction(Sequence_PreDownloadToDevice_Proxy), new object[0]);
        }

        protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
        {
            StartSequence(context, new SequenceFunction(Sequence_PostDownloadToDevice_Proxy), new object[] { download_canceled, download_successful });
        }

        #endregion

        #region Sequence implementations

        /// <summary>
        /// Shared by all four hooks; it touches only the context and CoRoutine, so it can be
        /// static.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] sequenceParameters)
        {
            // A null context is accepted and replaced with a new one, so callers need not create
            // one.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished, disposed context cannot be reused; the caller must pass null or a new
            // context to run the sequence again.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function is set before ExecuteSequence, which uses it to call the proxy with
            // these parameters.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_PreUploadFromDevice_Proxy(SequenceContext context)
        {
            // Proxy for the hook with no arguments; it only forwards to the Impl method.
            Sequence_PreUploadFromDevice_Impl(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PreUploadFromDevice_Impl(SequenceContext context)
        {
            // A negative position means the coroutine was never started; position 0 is the only
            // valid entry because this hook never suspends.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // No request is ever made here, so any resume position above 0 throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            // Does no work and marks the sequence finished on its first and only pass.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Proxy(SequenceContext context)
        {
            // Reads the two flags back from SequenceParameters; the Impl method writes them there
            // again before suspending, so they are still present on resume.
            object[] parameters = context.SequenceParameters;
            Sequence_PostUploadFromDevice_Impl(context, (bool)parameters[0], (bool)parameters[1]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Impl(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            // Position 0 is the first entry and 1 is the resume after the offline write; any
            // position above 1 throws.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            WriteRequestData[] iWriteRequests = null;
            WriteRequestData[] writeRequests = null;
            if (position != 0)
            {
                // Restore variables
                writeRequests = (WriteRequestData[])context.PopObject();
                // The arrays are popped in reverse of the push order below: writeRequests first,
                // then iWriteRequests.
                iWriteRequests = (WriteRequestData[])context.PopObject();
            }
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            // Only a successful, not canceled upload writes the marker; otherwise, and on resume
            // at position 1, the method falls through to Finished.
            if (position == 0 && upload_successful && !upload_canceled)
            {
                // Sets LocalPresetIsExecuted to the U8 value 1 in the offline data through
                // DataAccessServerOffline, not on the device.
                writeRequests = new WriteRequestData[]
                {
                    new WriteRequestData(new DataObjectReferenceValue("$.Parameters.LocalPresetIsExecuted"), 0, new U8Value(1))
                };
                iWriteRequests = writeRequests;
                DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, iWriteRequests);

                context.Yield();
                // True means the coroutine is suspended and re-enters at position 1 once the write
                // reply arrives.
                if (context.WaitForResponse(1))
                {
                    // Save variables
                    context.PushObject(iWriteRequests);
                    context.PushObject(writeRequests);
                    context.SequenceParameters[0] = upload_canceled;
                    context.SequenceParameters[1] = upload_successful;
                    return;
                }
                // WaitForResponse returned false, so the method continues in this call, sets
                // BreakAfterYield and finishes.
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Proxy(SequenceContext context)
        {
            Sequence_PreDownloadToDevice_Impl(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Impl(SequenceContext context)
        {
            // All locals are declared at the top because each resume re-enters here and must
            // either initialize them (position 0) or restore them from the context.
            BrinoLinException exception = null;
            UnlocalizedString errormsg = null;
            LocalizedStringValue errormsgKey = default(LocalizedStringValue);
            OfflineDeviceModelDataset offlineDataset = null;
            OnlineDeviceModelDatasetSession onlineDataset = null;
            DataReference refAO = default(DataReference);
            DataReference refComConfig = default(DataReference);
            DataReference refFieldbus = default(DataReference);
            DataReference refMID = default(DataReference);
            DataReference refDPFlow = default(DataReference);
            DataReference refMedium = default(DataReference);
            DataReference refTariff = default(DataReference);
            DataReference refBidirect = default(DataReference);
            DataReference refCVD = default(DataReference);
            DataReference refDigIn41Conf = default(DataReference);
            int digIn41Conf = 0;
            WriteRequestData[] iWriteRequests = null;
            DataReference[] readDataReference = null;
            WriteRequestData[] writeRequests = null;

            // Resume points are 0 for the start, 1 after the option read, 2 after the error dialog
            // and 3 after the write to P_CDI54; any position above 3 throws.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (position != 0)
            {
                // Restore variables
                writeRequests = (WriteRequestData[])context.PopObject();
                // The pops mirror the pushes at the end of the method in reverse; adding or
                // reordering a local means changing both lists, or these casts throw or pick up
                // the wrong value.
                readDataReference = (DataReference[])context.PopObject();
                iWriteRequests = (WriteRequestData[])context.PopObject();
                digIn41Conf = (int)context.PopObject();
                refDigIn41Conf = (DataReference)context.PopObject();
                refCVD = (DataReference)context.PopObject();
                refBidirect = (DataReference)context.PopObject();
                refTariff = (DataReference)context.PopObject();
                refMedium = (DataReference)context.PopObject();
                refDPFlow = (DataReference)context.PopObject();
                refMID = (DataReference)context.PopObject();
                refFieldbus = (DataReference)context.PopObject();
                refComConfig = (DataReference)context.PopObject();
                refAO = (DataReference)context.PopObject();
                onlineDataset = (OnlineDeviceModelDatasetSession)context.PopObject();
                offlineDataset = (OfflineDeviceModelDataset)context.PopObject();
                errormsgKey = (LocalizedStringValue)context.PopObject();
                errormsg = (UnlocalizedString)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }
            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }

            // Tracks whether a request is pending; it gates the later blocks in this call and
            // chooses between saving locals and finishing.
            bool suspended = false;
            if (position == 0)
            {
                // Starts as success; a check below replaces it only when a rule fails, so success
                // here means every check passed.
                exception = BrinoLinException.Success;
                // The default unlocalized text for the dialog; errormsgKey stays empty unless a
                // check assigns a resource key.
                errormsg = new UnlocalizedString("Pre download Fehler");
                errormsgKey = new LocalizedStringValue();

                // The offline dataset holds the values to be downloaded; the online session holds
                // the values read from the device.
                offlineDataset = Dataset as OfflineDeviceModelDataset;
                onlineDataset = SessionDataObjectContainer as OnlineDeviceModelDatasetSession;

                refAO = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_AO"), 0);
                refComConfig = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_COM"), 0);
                refFieldbus = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_FB"), 0);
                refMID = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_MID"), 0);
                refDPFlow = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_DPFL"), 0);
                refMedium = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_MEDM"), 0);
                refTariff = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_TARF"), 0);
                refBidirect = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_BIDI"), 0);
                refCVD = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_CVD"), 0);

                refDigIn41Conf = new DataReference(new DataObjectReferenceValue("Parameters.P_CDI41"), 0);

                // Ten references go out in one request: nine option parameters plus the digital
                // input configuration P_CDI41.
                readDataReference = new DataReference[] { refAO, refComConfig, refFieldbus, refMID, refDPFlow, refMedium, refTariff, refBidirect, refCVD, refDigIn41Conf };
                // The read goes to the device through DataAccessServerOnline; the checks below
                // then read its results through onlineDataset.Parameters.
                DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier, readDataReference);
                context.Yield();
                // True means suspended until the read reply, resuming at position 1; false means
                // evaluation continues in this same call.
                suspended = context.WaitForResponse(1);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            // Runs either at position 1 after the read resumes, or at position 0 when the read did
            // not suspend.
            if (!suspended && position <= 1)
            {
                // A failed read skips all option checks and sets a fixed failure, which then takes
                // the error dialog path.
                if (context.ExecutionResult.IsSuccessful())
                {
                    // MID rules: a device MID value of 1 always blocks; otherwise any difference
                    // from the offline value blocks, for example device 0 against offline 1.
                    if (onlineDataset.Parameters.P_OPT_MID.Value == 1)
                    {
                        exception = new BrinoLinException("Kein Download weil im Gerät die Option MID gesetzt ist.");
                        errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_MID", "b8b568da-b02a-4ada-8ff5-7394db35d49b", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Eichzulassung\"; hat.", "-");
                    }
                    else if (onlineDataset.Parameters.P_OPT_MID.Value != offlineDataset.Parameters.P_OPT_MID.Value)
                    {
                        exception = new BrinoLinException("Kein Download weil im Gerät die Option MID nicht gesetzt ist.");
                        errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_MID", "b8b568da-b02a-4ada-8ff5-7394db35d49b", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Eichzulassung\"; nicht hat.", "-");
                    }
                    else
                    {
                        // The value is kept in digIn41Conf so it is saved with the other locals if
                        // the sequence suspends.
                        digIn41Conf = onlineDataset.Parameters.P_CDI41.Value;

                        // Bit 0 or bit 1 set blocks the download: the values 1, 2 and 3 block,
                        // while 4 passes because both low bits are clear.
                        if (((digIn41Conf & 0x01) == 1) || ((digIn41Conf & 0x02) == 2))
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät über einen Digitaleingang verriegelt ist.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_SETUPLOCK", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "Einstellungen können nicht übertragen werden, weil das Gerät über einen Digitaleingang verriegelt ist.", "-");
                        }

                        else if (onlineDataset.Parameters.P_OPT_AO.Value < offlineDataset.Parameters.P_OPT_AO.Value)
                        {
                            // Reached when the device's optional outputs value is below the
                            // offline one; an equal or higher device value passes, for example
                            // device 2 against offline 1.
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"Optionale Ausgänge\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_OUTPUTS", "f8f3c6aa-cd0b-416f-807e-5b1c7903ce35", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Optionale Ausgänge\" nicht unterstützt.", "-");
                        }
                        else if ((offlineDataset.Parameters.P_OPT_COM.Value != 0) && (onlineDataset.Parameters.P_OPT_COM.Value != offlineDataset.Parameters.P_OPT_COM.Value))
                        {
                            // The communication and fieldbus checks use a different rule: an
                            // offline value of 0 skips them, while a nonzero offline value must
                            // match the device exactly.
                            exception = new BrinoLinException("Kein Download weil das Gerät eine andere Kommunikiatonsart unterstützt wie das DTM.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_PROTOCOL", "f6621ca3-94f0-4bdf-87e5-775a4394581a", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Kommunikation\" nicht unterstützt.", "-");
                        }
                        else if ((offlineDataset.Parameters.P_OPT_FB.Value != 0) && (onlineDataset.Parameters.P_OPT_FB.Value != offlineDataset.Parameters.P_OPT_FB.Value))
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät einen anderen Feldbus unterstützt wie das DTM.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_FIELDBUS", "03e48337-103f-4446-86f6-8fd84f154fa5", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Protokoll\" nicht unterstützt.", "-");
                        }

                        else if (onlineDataset.Parameters.P_OPT_DPFL.Value < offlineDataset.Parameters.P_OPT_DPFL.Value)
                        {
                            // DP flow, medium, tariff, bidirectional and CVD follow the outputs
                            // rule, where only a lower device value blocks; the else-if chain
                            // reports only the first rule that fails.
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"DP-Flow\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_DPFLOW", "a0daa0e0-0dba-495e-b1f6-eb78e35c676c", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"DP Flow\" nicht unterstützt.", "-");
                        }
                        else if (onlineDataset.Parameters.P_OPT_MEDM.Value < offlineDataset.Parameters.P_OPT_MEDM.Value)
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"Medium\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_MEDIUM", "0f8fb4ce-5e67-4513-a43b-153522d7c92c", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Medium\" nicht unterstützt.", "-");
                        }
                        else if (onlineDataset.Parameters.P_OPT_TARF.Value < offlineDataset.Parameters.P_OPT_TARF.Value)
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"Tarif\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_TARIFF", "1782b12a-bcc2-4ad9-965a-619ed4ac910f", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Tarif\" nicht unterstützt.", "-");
                        }
                        else if (onlineDataset.Parameters.P_OPT_BIDI.Value < offlineDataset.Parameters.P_OPT_BIDI.Value)
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"Bidirektional\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_BIDI", "770f53ea-735e-4222-9e2e-6c5571260cd1", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Bidirektional\" nicht unterstützt.", "-");
                        }
                        else if (onlineDataset.Parameters.P_OPT_CVD.Value < offlineDataset.Parameters.P_OPT_CVD.Value)
                        {
                            exception = new BrinoLinException("Kein Download weil das Gerät die Option \"Callendar v. Dusen\" nicht unterstützt.");
                            errormsgKey = new LocalizedStringValue("DeviceModelResources", "ERR_FC_CVD", "4080706d-a0c0-406a-b57f-b0ffc80d92c5", "Einstellungen können nicht übertragen werden, weil das Gerät die Option \"Callendar van Dusen\" nicht unterstützt.", "-");
                        }
                    }
                }
                else
                {
                    // No resource key is set here, so the dialog shows only the default
                    // unlocalized text with an empty key.
                    exception = new BrinoLinException("Optionswerte konnten nicht vom Gerät gelesen werden.");
                }

                if (!exception.IsSuccess())
                {
                    // On any failure, shows an error dialog through MainPort's messaging server
                    // and waits with resume position 2; the failure stays in exception and becomes
                    // the sequence result.
                    base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errormsg), errormsgKey);
                    context.Yield();
                    // On resume at position 2 neither branch runs, so the restored exception goes
                    // to SetSequenceResult and the sequence finishes.
                    suspended = context.WaitForResponse(2);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
                else
                {
                    // With every check passed, writes the U16 value 33116 to P_CDI54 on the device
                    // before the download proceeds.
                    writeRequests = new WriteRequestData[]
                    {
                        new WriteRequestData(new DataObjectReferenceValue("$.Parameters.P_CDI54"), 0, new U16Value(33116))
                    };
                    iWriteRequests = writeRequests;
                    DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, iWriteRequests);

                    context.Yield();
                    // Resumes at position 3, where the write's response code becomes the result;
                    // if the call did not suspend, the response code is taken at once.
                    suspended = context.WaitForResponse(3);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                        exception = context.ExecutionResult.Result.ResponseCode;
                    }
                }
            }
            else if (position == 3)
            {
                // Replaces the earlier success with the device's response code for the P_CDI54
                // write.
                exception = context.ExecutionResult.Result.ResponseCode;
            }

            // A pending request saves every local in a fixed order and returns, leaving
            // ExecutionState as Executing until the resumed call.
            if (suspended)
            {
                // Save variables
                context.PushObject(exception);
                context.PushObject(errormsg);
                context.PushObject(errormsgKey);
                context.PushObject(offlineDataset);
                context.PushObject(onlineDataset);
                context.PushObject(refAO);
                context.PushObject(refComConfig);
                context.PushObject(refFieldbus);
                context.PushObject(refMID);
                context.PushObject(refDPFlow);
                context.PushObject(refMedium);
                context.PushObject(refTariff);
                context.PushObject(refBidirect);
                context.PushObject(refCVD);
                context.PushObject(refDigIn41Conf);
                context.PushObject(digIn41Conf);
                context.PushObject(iWriteRequests);
                context.PushObject(readDataReference);
                context.PushObject(writeRequests);
                return;
            }

            // Reached only when no request is pending; the stored exception, success or failure,
            // becomes the result of the pre-download hook.
            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Proxy(SequenceContext context)
        {
            // Reads the flags from SequenceParameters, which still hold them after a resume
            // because the Impl method writes them back before suspending.
            object[] parameters = context.SequenceParameters;
            Sequence_PostDownloadToDevice_Impl(context, (bool)parameters[0], (bool)parameters[1]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Impl(SequenceContext context, bool download_canceled, bool download_successful)
        {
            // Uses the same two-step scheme as the post-upload hook: 0 on entry, 1 after the
            // write, and any higher position throws.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            WriteRequestData[] iWriteRequests = null;
            WriteRequestData[] writeRequests = null;
            if (position != 0)
            {
                // Restore variables
                writeRequests = (WriteRequestData[])context.PopObject();
                iWriteRequests = (WriteRequestData[])context.PopObject();
            }
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            // Only download_successful is tested; the write goes to the device through
            // DataAccessServerOnline and sets P_CDI54 to 33462, while the pre-download hook writes
            // 33116.
            if (position == 0 && download_successful)
            {
                writeRequests = new WriteRequestData[]
                {
                    new WriteRequestData(new DataObjectReferenceValue("$.Parameters.P_CDI54"), 0, new U16Value(33462))
                };
                iWriteRequests = writeRequests;
                DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, iWriteRequests);

                context.Yield();
                // True suspends until the write reply and resumes at position 1, which falls
                // through to Finished; the write's response code is never set as a result.
                if (context.WaitForResponse(1))
                {
                    // Save variables
                    context.PushObject(iWriteRequests);
                    context.PushObject(writeRequests);
                    context.SequenceParameters[0] = download_canceled;
                    context.SequenceParameters[1] = download_successful;
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        /// <summary>
        /// These are the names returned by UploadMenuName and DownloadMenuName to the base class.
        /// </summary>
        private const string _UploadMenuName = "UploadParameterItemsList";
        private const string _DownloadMenuName = "DownloadParameterItemsList";

}
}
