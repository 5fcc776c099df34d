/*
 * Reads and writes the Profibus bus information, which is a slave address plus a BMCP byte block
 * carried as hex text in a MasterSlaveBus XML element. It also serves channel parameter XML and a
 * module and channel topology built from device-model data. The interface methods are resumable
 * sequences that, unless Configuration is "never", start dynamic services, install observers
 * filling the shared bmcpValues and channelSlotValues where needed, may read channel parameters
 * and attributes, and then stop the services. Channel names resolve only through channelTagIds,
 * which Sequence_GetChannelRefs fills. Compose helpers turn values into bytes; Decompose helpers
 * store parsed bytes and only log computed fields that differ.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Utilities;
using System.Xml;
using String = System.String;
using EDDVariableType = BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.SystemExtension;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Xml.V1_2.DTMParameterSchema;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

using DataType=ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer.DataType;
using SignalType=ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer.SignalType;
using FDT=ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer.FDT;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific 
{
    /// <summary>
    /// Keeps state that lives across sequences: the BMCP values, the slot and channel collections
    /// read on the last run, and the channel tags that later get and set requests rely on.
    /// </summary>
    public class Profibus : IProtocolSpecifics
    {
        #region privateDataStructures
        /// <summary>
        /// Bit values of the first BMCP byte, as packed by ComposeS1Flag and unpacked by
        /// DecomposeS1Flag; Reserved0 is neither set nor read by either.
        /// </summary>
        [Flags]
        private enum S1FlagValue : byte
        {
            Reserved0               = 0x01,
            Extra_Alarm_SAP         = 0x02,    // Fdt: Module plugging alarms of GSD-Slave are issued by a new EXTRA_ALARM_SAP
            CfgDataDPV1             = 0x04,    // Fdt: Use DPV1 data types for configuration data
            DpModeOn                = 0x08,    // yet VolatileData
            AlarmDPEMode            = 0x10,    // Fdt: Profibus-specific attribute "Publisher_Supp"
            FailSafeNoData          = 0x20,    // Fdt: Profibus-specific attribute "Fail_Safe"
            NewPrm                  = 0x40,    // Fdt: Write2DeviceModel -- does only exist at F+ (Fail-Safe)
            Active                  = 0x80,    // Fdt: Use PrmData
        };

        /// <summary>
        /// Bit values of the Prm data parameter flags byte; only WatchDogOn, FreezeModeSupp and
        /// SyncModeSupp are composed or decomposed, so the lock, unlock and reserved bits go out as
        /// zero.
        /// </summary>
        [Flags]
        private enum EParamFlags : byte
        {
            Reserved_0       = 0x01,    
            Reserved_1       = 0x02,    
            Reserved_2       = 0x04,    
            WatchDogOn       = 0x08,    // Fdt: ?Watchdog.Prm_Data.DP_WD_1_Mode_Bits? != 0 OR ?Watchdog.Prm_Data.DP_WD_2_Mode_Bits? != 0
            FreezeModeSupp   = 0x10,    // Fdt: Profibus-specific attribute "Freeze_Mode_Supp"
            SyncModeSupp     = 0x20,    // Fdt: Profibus-specific attribute "Sync_Mode_Supp"
            UnlockRequest    = 0x40,    // Fdt: VolatileData at slave
            LockRequest      = 0x80     // Fdt: VolatileData at slave
        };

        /// <summary>
        /// Bits of the first DPV1 status byte of Prm data, used only when ExtUserPrmDataConst is
        /// empty; otherwise that byte is taken from it.
        /// </summary>
        [Flags]
        private enum EDPV1Status1 : byte
        {
            WdBase1MsSupp = 0x04,   // Fdt: Profibus-specific attribute "WD_Base_1ms_Supp"
            FailSafe = 0x40,        // Fdt: Profibus-specific attribute "Fail_Safe:"
            Dpv1Enabled = 0x80
        };

        /// <summary>
        /// Bits of the second DPV1 status byte, built from the alarm support flags only when
        /// ExtUserPrmDataConst is empty.
        /// </summary>
        [Flags]
        private enum EDPV1Status2 : byte
        {
            CheckCfgMode = 0x01, //  Fdt: yet VolaileData
            UpdateAlarmSupp = 0x04, // Fdt:Profibus-specific attribute "Update_Alarm_Supp"
            StatusAlarmSupp = 0x08, // Fdt:Profibus-specific attribute "Status_Alarm_Supp"
            ManufacurerSpecificAlarmSupp  = 0x10,   // Fdt:Profibus-specific attribute "ManufacturerSpecific_Alarm_Supp"
            DiagnosticAlarmSupp = 0x20, // Fdt:Profibus-specific attribute "Diagnostic_Alarm_Supp"
            ProcessAlarmSupp = 0x40, // Fdt:Profibus-specific attribute "Process_Alarm_Supp"
            PullPlugAlarmSupp = 0x80 // Fdt:Profibus-specific attribute "PullPlug_Alarm_Supp"
        };

        /// <summary>
        /// Bits of the third DPV1 status byte; the low bits are filled from AlarmSequenceModeCount
        /// before these flags are ORed in.
        /// </summary>
        [Flags]
        private enum EDPV1Status3 : byte
        {
            PrmBlockStructureSupp  = 0x08, // Fdt:Profibus-specific attribute "Prm_Block_Structure_Supp"
            IsochronModeSupp = 0x10, // Fdt:Profibus-specific attribute "Isochron_Mode_Supp"
            PrmCmdSupp = 0x80, // Fdt:Profibus-specific attribute "Prm_Cmd_Supp"
            // lower nibble == AlarmSequenceMode
        };

        #endregion
        /// <summary>
        /// Bus parameters kept for the device: the slave address and the stored BMCP bytes.
        /// </summary>
        public class BusSpecificData : BasicDataObjectContainerBase
        {
            /// <summary>
            /// Slave address; set from the busAddress attribute by
            /// Sequence_SetBusInformationXMLDocument and reported unchanged in the bus document.
            /// </summary>
            [DAWritable]
            [Persistent]
            public U32DataObject Address;

            /// <summary>
            /// Stored BMCP bytes; the bus document falls back to them when no live BMCP can be
            /// composed from an active observer.
            /// </summary>
            [DAWritable]
            [Persistent]
            public ByteArrayDataObject BMCP;
        }

        /// <summary>
        /// Persistent Address and BMCP container handed out by GetDatasetContainer.
        /// </summary>
        private readonly BusSpecificData datasetContainer;
        /// <summary>
        /// Tags from the last Sequence_GetChannelRefs run; ParseChannelId looks channel names up
        /// here, so the list must be filled before any channel parameter is read or written.
        /// </summary>
        private readonly List<ChannelIdTag> channelTagIds;

        /// <summary>
        /// Created once and shared by all sequences, so decoding in Sequence_StoreBmcpData changes
        /// the same object that ComposeBMCP later reads.
        /// </summary>
        private readonly BMCPValues bmcpValues;
        /// <summary>
        /// Replaced on each observer install and sized from bmcpValues.MaxModule; null until the
        /// first install.
        /// </summary>
        ChannelSlotValues channelSlotValues;
        /// <summary>
        /// Reset to null together with the attribute values whenever either read fails, so a
        /// non-null attribute collection implies this one is set as well.
        /// </summary>
        ChannelParameterValues channelParameterValues;
        /// <summary>
        /// Built from channelParameterValues after that read succeeds, so it shares its slot and
        /// parameter layout.
        /// </summary>
        ChannelParameterAttributeValues channelParameterAttributeValues;

        internal Profibus()
        {
            channelTagIds = new List<ChannelIdTag>();

            // init local associated datasetContainer
            datasetContainer = new BusSpecificData();
            datasetContainer.InitializeFull("BusParameters");
            // Only the BMCP values exist after construction; the slot and channel collections stay
            // null until a sequence installs observers and reads.
            bmcpValues = new BMCPValues();
        }


        #region IProtocolSpecifics-Methods
        /// <summary>
        /// Produces the bus document: the address and the hex-encoded BMCP go into a MasterSlaveBus
        /// tag rendered through the Bus.xml.host template. The stored values are the default; when
        /// connected with an active observer, the BMCP is rebuilt from the live values and slots
        /// instead.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main)
        {
            //-read busAddress from deviceModel
            uint busAddress = 0;
            byte[] bmcpData = null;
            string busMCP = null;
            XmlTag busTag = null;
            string busParametersXmlDoc = null;
            bool isConfigured;
            bool isObserverActive;

            switch (context.ExecutionPosition)
            {
                // Position -1 means the sequence never started; position 0 pops the saved locals
                // back off the context in the listed order and continues at step 1.
                case -1: throw new ExecutionNotStartedException();
                case  0: 
                    busAddress = (uint) context.PopObject();
                    bmcpData = (byte[]) context.PopObject();
                    busMCP = (string) context.PopObject();
                    busTag = (XmlTag) context.PopObject();
                    busParametersXmlDoc = (string) context.PopObject();
                    isConfigured = (bool) context.PopObject();
                    isObserverActive = (bool) context.PopObject();
                    goto case 1;

                case  1: 
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // Stored values are read first so they remain the result if the device model
                    // cannot supply live ones.
                    busAddress = datasetContainer.Address.Value;
                    bmcpData = datasetContainer.BMCP.Value;

                    // The literal "never" disables device-model access; control jumps to warning
                    // and the stored bytes are reported.
                    isConfigured = main.Configuration != "never";
                    if(isConfigured)
                    {
                        main.Sequence_StartDynamicServices(context.NewChild());
                        // A false WaitForResponse sends control to default, which in this sequence
                        // throws ExecutionFinishedException instead of producing a document.
                        context.Yield();   if (! context.WaitForResponse(1)) goto default;
                    }
                    else
                    {
                        goto warning;
                    }
                    goto case 2;

                case 2:
                    Sequence_InstallObserverForBmcpAndChannels(context.NewChild(),main.BaseSubscription, main.BaseSubscriptionClient);
                    context.Yield();   if (! context.WaitForResponse(2)) goto default;
                    goto case 3;

                case  3:
                    // Only an active observer means bmcpValues and channelSlotValues hold
                    // device-model data; otherwise bmcpData keeps the stored bytes from
                    // datasetContainer.
                    isObserverActive = bmcpValues.IsObserverActive;
                    if(isObserverActive)
                    {
                        bmcpData = ComposeBMCP(bmcpValues, channelSlotValues);
                    }
                    else
                    {
                        Log.Error(this, "could not successfully detemine BMCP data  from DeviceModel -- fallback to dummy BMCP", context.ExecutionResult.Result.ResponseCode);
                    }

                    // Services are stopped whether or not a live BMCP was composed, before the
                    // document is built at final.
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                    context.Yield();   if (! context.WaitForResponse(3)) goto default;

                    goto case 4;

                case 4:
                    // This step only leads past warning to final; the "never" branch enters at
                    // warning and falls through to final.
                    goto final;

                default: throw new ExecutionFinishedException();
            }


            // Reached only from the "never" branch; the document is still built, from the stored
            // address and BMCP.
            warning:
            Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Can not provide real BMCP data nor channels.");
    
            final:

            busMCP = ToBinHexString(bmcpData);

            busTag = new XmlTag("MasterSlaveBus");
            busTag.Attributes.Add("busAddress", busAddress);
            busTag.Attributes.Add("busMasterConfigurationPart", busMCP);

            // The template is read from the executing assembly's embedded resources under the
            // given name prefix, with the tag's XML text passed in as its data.
            busParametersXmlDoc = new XMLDocumentBuilder(System.Reflection.Assembly.GetExecutingAssembly(), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.").GetDocument("Bus.xml.host",new FDTBusParameters(busTag.ToString())).ToString();
            context.SetSequenceResult(BrinoLinException.Success, busParametersXmlDoc);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Returns the internal topology XML built from available modules and channel tags, or an
        /// empty string when Configuration is "never", a subscription or data access server is
        /// missing, or channel attributes could not be read.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(SequenceContext context, IFDTParameterAdapter main)
        {
            string xmlInternalTopology = string.Empty;

            bool isConfigured;
            bool doRead;
            ArrayList channelIds;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case  0:
                    channelIds = (ArrayList) context.PopObject();
                    doRead = (bool) context.PopObject();
                    isConfigured = (bool) context.PopObject();
                    xmlInternalTopology = (string) context.PopObject();
                    goto case 1;

                case  1:
                    xmlInternalTopology = string.Empty;

                    isConfigured = main.Configuration != "never";
                    if (isConfigured)
                    {
                        main.Sequence_StartDynamicServices(context.NewChild());
                        context.Yield();
                        if (!context.WaitForResponse(1))
                            goto default;
                    }
                    else
                    {
                        // With "never" no services were started, so control skips default, which
                        // would stop them, and returns an empty string.
                        goto final;
                    }

                    //  - create subscription for all cps (ProcessChannelSlotContainers zusammensammeln und passenden subscription für alle anlegen)
                    doRead = (main.BaseSubscription != null) && (main.DataAccess != null);
                    // The observer needs the subscription server and the later read needs the data
                    // access server; if either is missing, default only stops services and the
                    // result stays empty.
                    if (doRead)
                    {
                        Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription,main.BaseSubscriptionClient);
                        context.Yield();
                        if (!context.WaitForResponse(2)) goto default;
                    }
                    else
                    {
                        goto default;
                    }

                    goto case 2;

                case  2:
                    Sequence_ReadAllChannelParameterData(context.NewChild(),main.DataAccess);
                    context.Yield();   if (! context.WaitForResponse(3)) goto default;

                    goto case 3;

                case  3:
                    // A non-null attribute collection also means channelParameterValues is set, as
                    // Sequence_GetChannelRefs requires; the Ids collected into channelIds are not
                    // used further, since the topology reads channelTagIds.
                    doRead = channelParameterAttributeValues != null;
                    if(doRead)
                    {
                        channelIds = new ArrayList();
                        Sequence_GetChannelRefs(context.NewChild(), bmcpValues, channelSlotValues, channelIds);
                       
                        context.Yield(); if (! context.WaitForResponse(4)) goto default;

                        goto case 4;
                    }
                    else
                    {
                       goto default;
                    }

                case  4:

                    // GetInternalTopology reads channelSlotValues and channelTagIds as the
                    // previous steps left them.
                    xmlInternalTopology = GetInternalTopology();

                    goto default;

                default: // finished
                    // Every path that started services ends here to stop them; the result is still
                    // reported as success, with whatever XML was built.
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                    context.Yield();   if (! context.WaitForResponse(5)) goto default;

                    break;

            }

            final:
            context.SetSequenceResult(BrinoLinException.Success, xmlInternalTopology);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Parses the MasterSlaveBus element of xmlStr, stores busAddress in datasetContainer at
        /// once, then decodes the hex BMCP and writes its parts to the device model through
        /// Sequence_StoreBmcpData.
        /// </summary>
        void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
        {
            //  - store new bmc configuration 
            //  - store bus address to respective master device identifier

            XmlStringReader reader = null;
            bool doWork=false;
            bool isConfigured = false;
            string tempString;
            uint tempUint;
            string busMcp = null;
            bool doStore;
            byte[] tempByteArray;
            bool result;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:
                    reader = (XmlStringReader) context.PopObject();
                    doWork = (bool) context.PopObject();
                    isConfigured = (bool) context.PopObject();
                    tempString = (string) context.PopObject();
                    tempUint = (uint) context.PopObject();
                    busMcp = (string) context.PopObject();
                    doStore = (bool) context.PopObject();
                    tempByteArray = (byte[]) context.PopObject();
                    result = (bool) context.PopObject();

                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // 1st: set busAddress to DeviceModel
                    reader = new XmlStringReader(xmlStr);

                    doWork = true;
                    // Both checks must hold: the document must start with an element and contain a
                    // MasterSlaveBus sub-element; otherwise nothing is stored.
                    doWork &= reader.MoveToContent()== XmlNodeType.Element;
                    doWork &= reader.MoveToSubElement("MasterSlaveBus");

                    if(doWork)  // extract address data from xmlDocument
                    {
                        tempString = reader.GetAttribute("busAddress");
                        // uint.Parse throws on a missing or non-numeric attribute such as "-1" or
                        // "abc"; "12" sets address 12.
                        tempUint = uint.Parse(tempString);
                    
                        // set into DeviceModel
                        datasetContainer.Address.Value = tempUint;

                        // handle BMCP
                        busMcp = reader.GetAttribute("busMasterConfigurationPart");

                        // The address is stored before this check, so with "never" it is still
                        // kept while the BMCP is not written.
                        isConfigured = main.Configuration != "never";
                        if(isConfigured)
                        {
                            main.Sequence_StartDynamicServices(context.NewChild());

                            context.Yield();    if (! context.WaitForResponse(1)) goto default;
                        }
                        else
                        {
                            goto warning;
                        }
                    }
                    else
                    {
                        Log.Error(this, "could not extract and assign address from xmlDocument:\n" + xmlStr);
                        goto finished;
                    }

                    goto case 2;

                case 2:
                    tempByteArray = FromBinHexString(busMcp);

                    Sequence_StoreBmcpData(context.NewChild(), main.DataAccess, tempByteArray);

                    context.Yield();    if (! context.WaitForResponse(2)) goto default;

                    goto case 3;


                case 3:
                    // After a successful store, services are stopped before control reaches final
                    // through default.
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                    context.Yield();    if (! context.WaitForResponse(3)) goto default;
                    goto default;

                default:
                    goto final;

            }


            warning:
            Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Will not store the BMCP data to DeviceModel.");

            final:
                result = ! context.ExecutionResult.IsSuccessful();
                if(result)
                    Log.Error(this, "Could not successfully decode and store the BMCP Data", context.ExecutionResult.Result.ResponseCode);

            // The missing-element path jumps here directly and skips the failure log; this method
            // sets no sequence result on any path.
            finished:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }


        /// <summary>
        /// Returns, as a string array, the Ids of channels that Sequence_GetChannelRefs accepts.
        /// The list is empty with success when Configuration is "never" or the BMCP observer is
        /// inactive, and empty with CannotReadDataObjectException when channel data could not be
        /// read.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetProcessChannelIdentifiers(SequenceContext context, IFDTParameterAdapter main)
        {
            var cpIdList = new string[0];

            BrinoLinException eResult = null;
            string errDesc;
            
            bool isConfigured;
            bool isObserver;
            bool allP2PTagsretrieved;

            ArrayList tmpList = null;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:    
                    cpIdList = (string[]) context.PopObject();
                    eResult = (BrinoLinException) context.PopObject();

                    isConfigured = (bool) context.PopObject();
                    isObserver = (bool) context.PopObject();
                    allP2PTagsretrieved = (bool) context.PopObject();
                    tmpList = (ArrayList) context.PopObject();
                    errDesc = (string) context.PopObject();

                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    cpIdList = new string[0];
                    eResult = BrinoLinException.Success;

                    isConfigured = main.Configuration != "never";
                    if (isConfigured)
                    {
                        //   - connect to DeviceModel

                           main.Sequence_StartDynamicServices(context.NewChild());
                           context.Yield();  if (! context.WaitForResponse(1)) goto default;
                    }
                    else
                    {
                       // "never" skips default, so no services are stopped, and reports an empty
                       // list with the success set in step 1.
                       goto warning;
                    }
                    goto case 2;

                case 2:

                    //  - set observed subcription for bmc
                    Sequence_InstallObserverForBmcpAndChannels(context.NewChild(),main.BaseSubscription, main.BaseSubscriptionClient);
                    context.Yield();    if (! context.WaitForResponse(2)) goto default;

                    goto case 3;

                case 3:
                    // read channel parameter identifiers only if we are intended with current ModuleAssignments

                    isObserver = bmcpValues.IsObserverActive;
                    if(isObserver)
                    {
                        Sequence_ReadAllChannelParameterData(context.NewChild(),main.DataAccess);
                        context.Yield();    if (! context.WaitForResponse(3)) goto default;

                        goto case 4;
                    }
                    else
                    {
                        goto default;
                    }

                case 4:
                    // Both collections are non-null only after
                    // Sequence_ReadAllChannelParameterData succeeded.
                    allP2PTagsretrieved = channelParameterValues != null && channelParameterAttributeValues != null;
                    if (allP2PTagsretrieved)
                    {
                        tmpList = new ArrayList();
                        Sequence_GetChannelRefs(context.NewChild(), bmcpValues, channelSlotValues,tmpList);
                        context.Yield(); if (! context.WaitForResponse(4)) goto default;

                        goto case 5;
                    }
                    else
                    {
                        errDesc = "Could not successfully read required data for process channel identifiers.";
                        Log.Error(this, errDesc);
                        eResult = new CannotReadDataObjectException(errDesc, context.ExecutionResult.Result.ResponseCode);
                        goto default;
                    }

                case 5:
                    // tmpList holds the Ids in slot order, then parameter order within each slot,
                    // as Sequence_GetChannelRefs appended them.
                    cpIdList = (string[]) tmpList.ToArray(typeof (string));



                    eResult = BrinoLinException.Success;

                    goto default;


                default:
                    // Stopping services is shared by every path that started them.
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                    context.Yield();   if (! context.WaitForResponse(5)) goto default;

                    goto final;

            }



            warning:
            Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Can not provide real list of ProcessChannelsIdentifiers.");
            cpIdList = new string[0];
            
            final:

            context.SetSequenceResult( eResult, cpIdList);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// Answers a get request for one channel: after reading channel parameters, it serializes
        /// the FDT channel XML for dtmChannel.Identifier and returns it inside a
        /// GetResponseParameter, with the child's response code as the result.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
        {
            string  responseXmlDocument = null;
            BrinoLinException eResult = null;

            bool isConfigured;
            bool isObserver;
            bool tagsMissing;

            ArrayList tmpList;
            bool isSucc;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case  0:
                    responseXmlDocument = (string) context.PopObject();
                    eResult = (BrinoLinException) context.PopObject();
                    isConfigured = (bool) context.PopObject();
                    isObserver = (bool) context.PopObject();
                    tagsMissing = (bool) context.PopObject();
                    tmpList = (ArrayList) context.PopObject();
                    isSucc = (bool) context.PopObject();
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    responseXmlDocument = String.Empty;
                    eResult = BrinoLinException.Success;

                    isConfigured = main.Configuration != "never";
                    if (isConfigured)
                    {
                        //   - connect to DeviceModel
                           main.Sequence_StartDynamicServices(context.NewChild());
                           context.Yield();   if (! context.WaitForResponse(1)) goto default;
                    }
                    else
                    {
                       goto warning;
                    }
                    goto case 2;

                case 2:
                    //  - set observed subcription for bmc
                    Sequence_InstallObserverForBmcpAndChannels(context.NewChild(),main.BaseSubscription, main.BaseSubscriptionClient);
                    context.Yield();   if (! context.WaitForResponse(2)) goto default;
                    goto case 3;


                case 3:
                    // read only if we are intended with current ModuleAssignments

                    isObserver = bmcpValues.IsObserverActive;
                    if(isObserver)
                    {
                        Sequence_ReadAllChannelParameterData(context.NewChild(),main.DataAccess);
                        context.Yield();   if (! context.WaitForResponse(3)) goto default;
                        goto case 4;
                    }
                    else
                    {
                        goto default;
                    }

                case 4:
                    // create xml entries for channel-parameter infos if necesseary
                    tagsMissing = channelTagIds.Count ==0;
                    if(tagsMissing)
                    {
                        tmpList = new ArrayList();
                        Sequence_GetChannelRefs(context.NewChild(), bmcpValues, channelSlotValues,tmpList);
                        context.Yield(); if (! context.WaitForResponse(4)) goto default;
                        goto case 5;
                    }
                    else
                    {
                        goto case 5;
                    }

                case 5:

                    // generatedRelevantParameter list
                    bool allP2PTagsretrieved;
                    allP2PTagsretrieved = channelParameterValues != null && channelParameterAttributeValues != null;
                    if (allP2PTagsretrieved)
                    {
                        Sequence_GetChannelParameterXml(context.NewChild(), dtmChannel.Identifier);
                        context.Yield(); if (! context.WaitForResponse(5)) goto default;

                        goto case 6;
                    }
                    else
                    {
                        goto default;
                    }

                case 6:

                    // Both the code and the XML come from the Sequence_GetChannelParameterXml
                    // child; the XML is copied only on success, otherwise the response stays
                    // empty.
                    eResult = context.ExecutionResult.Result.ResponseCode;

                    isSucc = context.ExecutionResult.IsSuccessful();
                    if (isSucc)
                    {
                        responseXmlDocument = context.ExecutionResult.Result.ToString();
                    }
                    goto default;

                default:
                    
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                    context.Yield();   if (! context.WaitForResponse(6)) goto default;

                    goto final;

            }


            // "never" arrives here with an empty document and the success code set in step 1,
            // without stopping services.
            warning:
            final:
            GetResponseParameter eParameter = new GetResponseParameter(responseXmlDocument);
            context.SetSequenceResult( eResult, eParameter);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// Writes the frame application tag and the assignment protection of one channel. Unlike
        /// the get request, it neither reads channel parameters nor collects tags, so
        /// ParseChannelId finds the channel only if an earlier sequence filled channelTagIds.
        /// </summary>
        void IProtocolSpecifics.Sequence_SetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
        {

            BrinoLinException eResult;


            bool isConfigured;
            bool isObserver;


            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case  0:
                    eResult = (BrinoLinException) context.PopObject();
                    isConfigured = (bool) context.PopObject();
                    isObserver = (bool) context.PopObject();

                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    isConfigured = main.Configuration != "never";
                    if (isConfigured)
                    {
                        //   - connect to DeviceModel
                           main.Sequence_StartDynamicServices(context.NewChild());
                           context.Yield();    
                           if (! context.WaitForResponse(1)) goto default;
                    }
                    else
                    {
                       goto default;
                    }
                    goto case 2;

                case 2:
                    // The observer is installed only when a subscription server exists and the
                    // observer is not already active, so a repeated call reuses the running one.
                    isObserver = main.BaseSubscription != null && 
                                 ! (bmcpValues != null && bmcpValues.IsObserverActive );
                    if (isObserver)
                    {
                        Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription, main.BaseSubscriptionClient);
                        context.Yield();    if (! context.WaitForResponse(2)) goto default;
                        goto case 3;
                    }
                    else
                    {
                        goto case 3;
                    }

                case 3:
                    // Without an active observer the write is skipped and control goes on to
                    // stopping services.
                    isObserver = bmcpValues.IsObserverActive;
                    if (isObserver)
                    {
                        Sequence_SetChannelParameterXml(context.NewChild(), dtmChannel.Identifier, parameter.XmlDocument, main.DataAccess);
                        context.Yield();   if (! context.WaitForResponse(3)) goto default;

                        goto case 4;
                    }
                    else
                    {
                        goto case 4;
                    }

                case 4:
                    main.Sequence_StopDynamicServices(context.NewChild(), true);
                     context.Yield();    if (! context.WaitForResponse(4)) goto default;

                    goto default;

                default:
                    // Every path, including "never", ends here; the sequence result is the
                    // response code held in context.ExecutionResult at this point.
                    eResult = context.ExecutionResult.Result.ResponseCode;

                    context.SetSequenceResult( eResult, new object[0] );
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;

            }

        }
        #endregion

        /// <summary>
        /// Gives callers the persistent Address and BMCP container.
        /// </summary>
        BrinoLin.Frameworks.BasicDataObjects.BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
        {
            return datasetContainer;
        }
        #region control logic for FdtChannelParameterService

        /// <summary>
        /// Builds the FDT channel XML for one channel parameter. The name is resolved through
        /// channelTagIds, and the channel must belong to the module currently selected in its slot.
        /// The DpAddress offset is the sum of the bit lengths of all valid parameters before it in
        /// the same direction. Needs channelSlotValues, channelParameterValues and
        /// channelParameterAttributeValues to be filled.
        /// </summary>
        void Sequence_GetChannelParameterXml(SequenceContext context, string channelId)
        {
            string error = String.Empty;
            BrinoLinException eResult = BrinoLinException.Success;

            int moduleSlot;
            int selectedModule;
            int channelParamNo;

            uint relevantLengthInBit;
            uint overallRelevantLengthInBit;

            ChannelParameterValue channelParam;
            ChannelParameterAttributeValue channelParamAttribute;

            string versionInfo;

            VersionInformation fdtVersion;

            FDTChannelType fdtChannelType;
            string frameApplicationTag;
            string id;
            bool protectedByChannelAssignment;
            uint channelOrder;

            DataType channelDataType;
            SignalType signalType;

            FDTChannel fdtChannel;
            uint absoluteOutputLength;

            DpAddress dpAddress;
            FDT fdt;
            bool isValid;

            string xmlText;

            bool isPassThroughPossible;
            ushort selectedModuleNumber;

            int fdtSlotNumber;
            ChannelSlotValue currentSlot;

            int n;
            int loopParam;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case  0:
                    error = (string) context.PopObject();
                    eResult = (BrinoLinException) context.PopObject();
                    moduleSlot = (int) context.PopObject();
                    selectedModule = (int) context.PopObject();
                    channelParamNo = (int) context.PopObject();
                    relevantLengthInBit = (uint) context.PopObject();
                    overallRelevantLengthInBit = (uint) context.PopObject();
                    channelParam = (ChannelParameterValue) context.PopObject();
                    channelParamAttribute = (ChannelParameterAttributeValue) context.PopObject();
                    versionInfo = (string) context.PopObject();
                    fdtVersion = (VersionInformation) context.PopObject();
                    fdtChannelType = (FDTChannelType) context.PopObject();
                    frameApplicationTag = (string) context.PopObject();
                    id = (string) context.PopObject();
                    protectedByChannelAssignment = (bool) context.PopObject();
                    channelOrder = (uint) context.PopObject();
                    channelDataType = (DataType) context.PopObject();
                    signalType = (SignalType) context.PopObject();
                    fdtChannel = (FDTChannel) context.PopObject();
                    absoluteOutputLength = (uint) context.PopObject();
                    dpAddress = (DpAddress) context.PopObject();
                    fdt = (FDT) context.PopObject();
                    isValid = (bool) context.PopObject();
                    error = (string) context.PopObject();
                    xmlText = (string) context.PopObject();
                    isPassThroughPossible = (bool) context.PopObject();
                    selectedModuleNumber = (ushort) context.PopObject();
                    fdtSlotNumber = (int) context.PopObject();
                    currentSlot = (ChannelSlotValue) context.PopObject();
                    n = (int) context.PopObject();
                    loopParam = (int) context.PopObject();

                    goto default;
                // Position 0 and every other position run the whole computation at once; there are
                // no child steps to wait for.
                default:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    error = String.Empty;
                    eResult = BrinoLinException.Success;
                    xmlText = String.Empty;

                    // ParseChannelId requires channelId to match a tag's Tag or Id.
                    ParseChannelId(channelId, out moduleSlot, out selectedModule, out channelParamNo);
                    // Note: selectedModule of channelSlot may mismatch with the module selected in channel Parameters
                    isPassThroughPossible = (selectedModule != channelSlotValues.Array[moduleSlot].CurrentModuleNumber.Value.Value);
                    // isPassThroughPossible is true when the module number in the channel Id
                    // differs from the slot's current module, for example Id module 5 while the
                    // slot holds 7; then only an InvalidParameterException and empty XML are
                    // returned.
                    if (isPassThroughPossible)
                    {
                        selectedModuleNumber = channelSlotValues.Array[moduleSlot].CurrentModuleNumber.Value.Value;
                        error = "Requested ChannelParameter is not from current selected Module." + Environment.NewLine +
                                      "Selected Module: " + selectedModuleNumber + Environment.NewLine +
                                      "Name of requested channel-parameter: " + channelId;


                        Log.Error(this, error);
                        eResult = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException(error);

                    }
                    else
                    {
                        relevantLengthInBit = 0;
                        overallRelevantLengthInBit = 0;
                        absoluteOutputLength = 0;

                        fdtSlotNumber = 0;
                        // Walks slots 0 to moduleSlot and their parameters up to the requested
                        // one. Valid parameters add their bit length to the input offset when read
                        // from the device and to the output offset otherwise. Example: slot 0 has
                        // a valid input UInt16 and a valid output Byte, and the request is slot 1
                        // parameter 0, an input; the input offset is 16 and the output offset 8.
                        for (; fdtSlotNumber <= moduleSlot; ++fdtSlotNumber)
                        {
                            currentSlot = channelSlotValues.Array[fdtSlotNumber];
                            for (loopParam = 0; loopParam < currentSlot.NumChannelParams.Value.Value; ++loopParam)
                            {
                                channelParam = channelParameterValues.Array[fdtSlotNumber][loopParam];
                                channelParamAttribute = channelParameterAttributeValues.Array[fdtSlotNumber][loopParam];
                                // The break ends only the inner loop at the target; the outer loop
                                // then stops because fdtSlotNumber passes moduleSlot, so the
                                // target and later parameters are never counted.
                                if (fdtSlotNumber == moduleSlot && loopParam == channelParamNo)
                                    break;

                                // Invalid parameters take no address space, so they do not shift
                                // later offsets.
                                if (channelParam.IsValid.Value.Value)
                                {
                                    MapToFdtDataType(channelParamAttribute.DefaultValue.Value,
                                                    channelParamAttribute.Type.Value,
                                                    out channelDataType,
                                                    out relevantLengthInBit);
                                    if (channelParam.DirectionFromDevice.Value.Value)
                                    {
                                        overallRelevantLengthInBit += relevantLengthInBit;
                                    }
                                    else
                                    {
                                        absoluteOutputLength += relevantLengthInBit;
                                    }
                                }
                            }
                        }
                        if (error.Length == 0)
                        {

                            channelParam = channelParameterValues.Array[moduleSlot][channelParamNo];
                            channelParamAttribute = channelParameterAttributeValues.Array[moduleSlot][channelParamNo];

                            // The same tag string serves as both the version information and the
                            // frame application tag.
                            versionInfo = ChannelIdTag.CreateTag(channelParam, moduleSlot, channelParamNo);
                            fdtVersion = new VersionInformation(versionInfo);
                            fdtChannelType = new FDTChannelType(fdtVersion);

                            frameApplicationTag = versionInfo;
                            id = ChannelIdTag.CreateId(moduleSlot,selectedModule, channelParamNo);
                            protectedByChannelAssignment = channelParam.ProtectedByChannelAssignment.Value.Value;
                            // The parameter number within its slot gives the channel order.
                            channelOrder = (uint) channelParamNo;
                            // Fdt.ChannelOrder // for Sorting of ChannelParameter
                            MapToFdtDataType(channelParamAttribute.DefaultValue.Value,
                                                    channelParamAttribute.Type.Value,
                                                    out channelDataType,
                                                    out relevantLengthInBit);
                            signalType = channelParam.DirectionFromDevice.Value.Value ? SignalType.Input : SignalType.Output;

                            fdtChannel = new FDTChannel(frameApplicationTag,id,protectedByChannelAssignment, channelOrder, channelDataType, signalType);

                            // Input channels use the accumulated input offset and output channels
                            // the accumulated output offset; relevantLengthInBit now holds the
                            // requested parameter's own length from the MapToFdtDataType call
                            // above.
                            absoluteOutputLength = channelParam.DirectionFromDevice.Value.Value ? overallRelevantLengthInBit : absoluteOutputLength;
                            fdtChannel.DpAddress = new DpAddress(absoluteOutputLength, relevantLengthInBit);
                            fdt = new FDT(fdtChannelType, fdtChannel);
                            // The XML text becomes the sequence result; eResult stays success on
                            // this path.
                            xmlText = FDT.Mapper.Serialize(fdt);

                      }
                    }

                    context.SetSequenceResult(eResult, xmlText);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }

        }

        /// <summary>
        /// Writes FrameApplicationTag and ProtectedByChannelAssignment from an FDT channel XML
        /// document to one channel parameter in the device model, after checking that the channel
        /// belongs to its slot's current module.
        /// </summary>
        void Sequence_SetChannelParameterXml(SequenceContext context, string channelId, string xmlText, IDataAccessServer       daServer)
        {
            BrinoLinException eResult = BrinoLinException.Success;
            string err ;
            ushort selectedModule;

            int moduleSlot;
            int selectedSlotModule;
            int channelParamNo;
            ChannelSlotValue currentSlot;

            FDT fdt;
            string frameApplicationTag;
            bool protectedByChannelAssignment;

            ChannelParameterValue channelParam;

            bool ok;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:
                    eResult = (BrinoLinException) context.PopObject();
                    err = (string) context.PopObject();
                    selectedModule = (ushort) context.PopObject();
                    moduleSlot = (int) context.PopObject();
                    selectedSlotModule = (int) context.PopObject();
                    channelParamNo = (int) context.PopObject();
                    currentSlot = (ChannelSlotValue) context.PopObject();
                    fdt = (FDT) context.PopObject();
                    frameApplicationTag = (string) context.PopObject();
                    protectedByChannelAssignment = (bool) context.PopObject();
                    channelParam = (ChannelParameterValue) context.PopObject();
                    ok = (bool) context.PopObject();
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    ParseChannelId(channelId, out moduleSlot, out selectedSlotModule, out channelParamNo);
                    // Note: selectedModule of channelSlot may mismatch with the module selected in channel Parameters
                    currentSlot = channelSlotValues.Array[moduleSlot];
                    // The module number parsed from the channel Id must equal the slot's current
                    // module; a mismatch returns InvalidParameterException without writing.
                    ok = selectedSlotModule == currentSlot.CurrentModuleNumber.Value.Value;
                    if (!ok)
                    {
                        selectedModule = channelSlotValues.Array[moduleSlot].CurrentModuleNumber.Value.Value;
                        err = "Requested ChannelParameter is not from current selected Module." + Environment.NewLine +
                                        "Selected Module: " + selectedModule + Environment.NewLine +
                                        "Name of requested channel-parameter: " + channelId;


                        Log.Error(this, err);
                        eResult = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException(err);
                        goto default;
                    }
                    else
                    {

                        // now we can proceed
                        // using of write.Dataset requires AssignmentProtection to be disabled
                        // but thats ok, since we are intending to set this Flag -- so write all together
                        fdt = FDT.Mapper.Deserialize(xmlText);
                        // Only these two values are taken from the XML; data type, signal type and
                        // address in the document are ignored.
                        frameApplicationTag = fdt.FDTChannel.FrameApplicationTag;
                        protectedByChannelAssignment = fdt.FDTChannel.ProtectedByChannelAssignment;

                        // A new ChannelParameterValue addressed by slot and parameter number is
                        // written with only the two listed members, so no other member values are
                        // sent.
                        channelParam = new ChannelParameterValue(moduleSlot, channelParamNo);
                        channelParam.ProtectedByChannelAssignment.Value = new BooleanValue(protectedByChannelAssignment);
                        channelParam.FrameApplicationTag.Value = new StringValue(frameApplicationTag);

                        channelParam.Sequence_Write(context.NewChild(), daServer, new DataAccessMemberBase[]{
                                                                 channelParam.ProtectedByChannelAssignment,
                                                                 channelParam.FrameApplicationTag,
                                                });
                       context.Yield(); if (!context.WaitForResponse(1)) goto default;
                       // The child's response code becomes the sequence result.
                       eResult = context.ExecutionResult.Result.ResponseCode;
                       goto default;
                    }

                default:
                    context.SetSequenceResult(eResult);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }
        }

        /// <summary>
        /// Maps the runtime type of an example value to an FDT data type and bit length, e.g.
        /// UInt16 to Unsigned with 16 bits. typValue must be an EDDVariableType, checked by
        /// assertion, but only exampleValue decides the mapping.
        /// </summary>
        private void MapToFdtDataType(    BrinoLinValue                   exampleValue, 
                                          BrinoLinValue                   typValue, 
                                          out DataType                 dataType, 
                                          out uint                     bitLength)
        {
            EDDVariableType  example =  typValue as EDDVariableType;
            DbC.Assert(this, example != null, "EDDVariableType expected but got "+typValue);


            // The switch compares full type names as text; any type not listed, such as
            // System.Int64 or System.Boolean, becomes DtmSpecific with length 0.
            switch (exampleValue.InternalType.ToString())
            {
                case "System.Byte"   : dataType = DataType.Byte;     bitLength =  8; break;

                case "System.Double" : dataType = DataType.Double;   bitLength = 64; break;
                case "System.Single" : dataType = DataType.Float;    bitLength = 32; break;
                                       
                case "System.Int16"  : dataType = DataType.Int;      bitLength = 16; break;
                case "System.Int32"  : dataType = DataType.Int;      bitLength = 32; break;

                case "System.UInt16" : dataType = DataType.Unsigned; bitLength = 16; break;
                case "System.UInt32" : dataType = DataType.Unsigned; bitLength = 32; break;

                // Strings of up to 4 characters map to Int and longer ones to ASCII, both with 8
                // bits per character: "abc" gives Int with 24 bits, "abcdef" ASCII with 48 bits,
                // and an empty string Int with 0 bits.
                case "System.String" :
                    int length = ((StringValue) exampleValue).Value.Length;
                    if (length <= 4)
                        dataType = DataType.Int;
                    else
                        dataType = DataType.ASCII;
                    bitLength = (uint) (8 * ((StringValue) exampleValue).Value.Length);
                    break;

                default : dataType = DataType.DtmSpecific; bitLength=0; break;
            }
        }

        #endregion

        #region control logic for DataAccess-Procedures

        /// <summary>
        /// Reads all channel parameters, then their attributes, from the data access server. The
        /// parameter collection is sized from channelSlotValues, so the slot observers must exist
        /// first. If either read fails, both collections are set back to null and an
        /// InvalidParameterException is returned.
        /// </summary>
        void Sequence_ReadAllChannelParameterData(SequenceContext context,IDataAccessServer daServer)
        {
            BrinoLinException eResult = null;
            bool ok;
            string err;

            string logDiag;


            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:
                    eResult = (BrinoLinException) context.PopObject();
                    ok = (bool) context.PopObject();
                    err = (string) context.PopObject();
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    eResult = BrinoLinException.Success;

                    channelParameterValues = new ChannelParameterValues(channelSlotValues);
                    channelParameterValues.Container.Sequence_Read(context.NewChild(), daServer);
                    context.Yield();    if (! context.WaitForResponse(1)) goto default;

                    goto case 2;

                case 2:
                    // ok is true here when the read failed.
                    ok = ! context.ExecutionResult.IsSuccessful();
                    if(ok)
                    {
                        err = "Could not read the ChannelParameter data.";
                        Log.Error(this, err, context.ExecutionResult.Result.ResponseCode);
                        eResult = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException(err, context.ExecutionResult.Result.ResponseCode);
                        goto default;
                    }
                    // Attribute values are built from the parameter collection just read, so both
                    // are indexed by the same slot and parameter numbers.
                    channelParameterAttributeValues =  new ChannelParameterAttributeValues(channelParameterValues);
                    channelParameterAttributeValues.Container.Sequence_Read(context.NewChild(), daServer);
                    context.Yield();    if (! context.WaitForResponse(2)) goto default;

                    goto case 222;

                // This case handles the outcome of the attribute read started in step 2.
                case 222:
                    ok = ! context.ExecutionResult.IsSuccessful();
                    if(ok)
                    {
                        logDiag = "Could not read the ChannelParameter Attribute data.";
                        Log.Error(this,logDiag, context.ExecutionResult.Result.ResponseCode);
                        eResult = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException(logDiag, context.ExecutionResult.Result.ResponseCode);
                    }

                    goto default;

                default:
                    // Clearing both on failure keeps them consistent, since callers treat non-null
                    // collections as a completed read.
                    ok = ! eResult.IsSuccess();
                    if(ok)
                    {
                        channelParameterValues = null;
                        channelParameterAttributeValues = null;
                    }

                    context.SetSequenceResult(eResult);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }

        }

        /// <summary>
        /// This method installs an observer for all relevant parameters.
        /// The observer is supposed to get a notification  in case
        /// - BMC-View is get in-sync with BMC in DeviceModel
        /// - an important channel data element has changed
        /// </summary>
        /// <param name="context">the sequence context.</param>
        /// <param name="bsServer">the subscription service provides caching functionality</param>
        /// <param name="bsClient">provides a reference to this subscription service.</param>
        void Sequence_InstallObserverForBmcpAndChannels(SequenceContext context,
                                                        IBaseSubscriptionServer bsServer,
                                                        BaseSubscriptionClient bsClient)
        {
            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    bmcpValues.Sequence_StartObserve(context.NewChild(), bsServer, bsClient);
                    context.Yield();   if (! context.WaitForResponse(1)) goto default;
                    goto case 2;
                case 2:
                    // Waiting for the BMCP update makes MaxModule known before the slot collection
                    // is sized from it.
                    bmcpValues.Sequence_WaitForUpdate(context.NewChild());
                    context.Yield();   if (! context.WaitForResponse(2)) goto default;

                    goto case 3;

                case 3:
                    // initialize the slot observers
                    channelSlotValues = new ChannelSlotValues(bmcpValues.MaxModule.Value.Value);
                    // The collection created just above has MaxModule slots, e.g. 8 for MaxModule
                    // 8, and replaces any from an earlier install before observing starts.
                    channelSlotValues.Container.Sequence_StartObserve(context.NewChild(), bsServer, bsClient);
                    context.Yield();   if (! context.WaitForResponse(3)) goto default;
                    goto case 4;

               case 4:
                    // wait for first slot update
                    // wo performen this exact wait in particular, because we
                    // have to create new channels depending on slot settings
                    channelSlotValues.Container.Sequence_WaitForUpdate(context.NewChild());
                    context.Yield();   if (! context.WaitForResponse(4)) goto default;

                    // channelParameterValues and channelParameterAttributeValues
                    // will be created after reading is performed .. they are optional
                    // because in some situations, we will read the access attribute of
                    // a process channel only .. fastest approach as possible
                    // due to dependencies between slot and channel -- we do not perform any
                    // waiting here -- we have to handle complete initialization with 
                    // read operation anyway - before reading channel data - cause the 
                    // observer subscription may not be available all the time == Window not available or (F)DTM is offline

                    goto default;

                default:
                    // No sequence result is set here; callers await completion and then check
                    // bmcpValues.IsObserverActive.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }

        }




        /// <summary>
        /// Collects the channels to expose: every parameter of each slot's current module that is
        /// valid or protected by channel assignment. It rebuilds channelTagIds and appends each Id
        /// to channelIDs; channelParameterValues must be set.
        /// </summary>
        void Sequence_GetChannelRefs(    SequenceContext     context, 
                                         BMCPValues          bmcpValues, 
                                         ChannelSlotValues   channelSlotValues,
                                         ArrayList           channelIDs)
        {
            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case  0: goto default;

                default:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // Clearing first makes the list reflect only the current slot modules and
                    // parameters.
                    channelTagIds.Clear();
                    // Slots run up to bmcpValues.MaxModule, the same count used to size
                    // channelSlotValues.
                    for (int s = 0; s < bmcpValues.MaxModule.Value.Value; ++s)
                    {
                        int moduleNumber = channelSlotValues.Array[s].CurrentModuleNumber.Value.Value;
                        int moduleChannelCount = channelSlotValues.Array[s].NumChannelParams.Value.Value;

                        for (int i = 0; i < moduleChannelCount; ++i)
                        {
                            // A protected but invalid parameter still counts as a channel, with an
                            // error logged.
                            bool isP2pChannel = channelParameterValues.Array[s][i].IsValid.Value.Value ||
                                                channelParameterValues.Array[s][i].ProtectedByChannelAssignment.Value.Value;
                            if (isP2pChannel)
                            {
                                ChannelIdTag tag = new ChannelIdTag(s, moduleNumber, i, channelParameterValues.Array[s][i]);

                                if (!channelParameterValues.Array[s][i].IsValid.Value.Value)
                                    Log.Error(this,"ChannelParameter is marked as ProtectedByChannelAssignment but IsValid is false -- treat it as true: " + tag.Id + "  " + tag.Tag);

                                channelTagIds.Add(tag);
                                channelIDs.Add(tag.Id);
                            }
                        }
                    }
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }

        }
        /// <summary>
        /// Resolves a channel name, given as a tag or an Id, to slot, module and parameter numbers
        /// by splitting the matched Id at every 'S', 'M' and 'P' character. An Id such as S2M5P3
        /// splits into "", "2", "5", "3", giving slot 2, module 5 and parameter 3.
        /// </summary>
        void ParseChannelId(string channelId, out int moduleSlot, out int selectedModule, out int channelParamNo)
        {
            ChannelIdTag channelIdTag = null;
            foreach(ChannelIdTag channelIdTemp in channelTagIds)
            {
                if( ( channelIdTemp.Tag == channelId) ||( channelIdTemp.Id == channelId) )
                {
                    channelIdTag = channelIdTemp;
                    break;
                }
            }

            // A name with no match fails this precondition, so it never reaches the parsing below.
            DbC.RequireParameterNotNull(channelIdTag);

            channelId = channelIdTag.Id;

            const string PATTERN = "SMP";

            string[] tmp = channelId.Split(PATTERN.ToCharArray());
            moduleSlot = int.Parse(tmp[1]);
            selectedModule = int.Parse(tmp[2]);
            channelParamNo = int.Parse(tmp[3]);
        }

        #endregion

        #region control logic for StoreBmcpData-Procedures

        /// <summary>
        /// Decodes the BMCP into the shared bmcpValues and writes the resulting data objects to the
        /// device model in one request; a failed write yields CannotWriteDataObjectException.
        /// </summary>
        void Sequence_StoreBmcpData(SequenceContext context, IDataAccessServer daServer, byte[] bmcpData)
        {
            BMCPValues      values;
            BrinoLinException  err = null;
            bool            result;

            WriteRequestData[]  wd;

            switch (context.ExecutionPosition)
            {
                case -1: throw new ExecutionNotStartedException();
                case 0:
                    values = (BMCPValues) context.PopObject();
                    err = (BrinoLinException) context.PopObject();
                    wd = (WriteRequestData[]) context.PopObject();
                    result = (bool) context.PopObject();
                    goto case 1;

                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    values = bmcpValues;
                    // Decoding writes into the shared bmcpValues object; derived fields are only
                    // compared with it, and the config data only once the slot observers exist.
                    DecomposeBMCP(bmcpData, values, channelSlotValues);

                    err = BrinoLinException.Success;

                    wd = values.GetWriteRequestData();
                    // Only the objects GetWriteRequestData returns are written; slot config data
                    // is not, since DecomposeCfgData only compares it.
                    daServer.WriteDataObjectsRequest(context.RequestIdentifier, wd);

                    context.Yield();    if (! context.WaitForResponse(1)) goto default;

                    goto default;

                default:
                    // Reached after the write response and after a failed wait alike; the
                    // execution result decides whether an error is reported.
                    result = ! context.ExecutionResult.IsSuccessful();
                    if(result)
                    {
                    err = new CannotWriteDataObjectException(
                            "could not store the bmcp data parts into DeviceModel" , context.ExecutionResult.Result.ResponseCode 
                        );
}
                    context.SetSequenceResult(err);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }

        }
        #endregion

        #region Helpers
        /// <summary>
        /// Builds the BMCP from the observed values and slot config, then wraps the whole block in
        /// a leading length. Field order must match DecomposeBMCP: S1 flag, slave type, max diag
        /// length, two computed lengths, diag delay, alarm sequence count, AddS1Flag, 16-bit C1
        /// timeout, four reserved octets, then Prm data, Cfg data, Prm add table and slave user
        /// data.
        /// </summary>
        private byte[] ComposeBMCP(BMCPValues bmcpValues, ChannelSlotValues channelSlotValues)
        {        
            MemoryStream    ms  = new MemoryStream();
            BmcpStreamReadWrite     sr  = new BmcpStreamReadWrite(ms);

            byte s1Flag = ComposeS1Flag(bmcpValues);
            sr.WriteByte(s1Flag);
            sr.WriteU8Value(bmcpValues.SlaveType.Value);
            sr.WriteU8Value(bmcpValues.MaxDiagDataLen.Value);
            // These two bytes are computed from other values rather than stored, which is why
            // decoding only compares them.
            byte maxAlarmLen     = ComputeMaxAlarmLen(bmcpValues);
            byte maxChannelLen   = ComputeMaxChannelDataLen(bmcpValues);
            sr.WriteByte(maxAlarmLen);
            sr.WriteByte(maxChannelLen);
            sr.WriteU8Value(bmcpValues.DiagUpdateDelay.Value);
            sr.WriteU8Value(bmcpValues.AlarmSequenceModeCount.Value); 
            sr.WriteU8Value(bmcpValues.AddS1Flag.Value);
            sr.WriteU16Value(bmcpValues.C1ResponseTimeout.Value);
            sr.WriteU8Value(bmcpValues.OctetReserved9.Value);
            sr.WriteU8Value(bmcpValues.OctetReserved10.Value);
            sr.WriteU8Value(bmcpValues.OctetReserved11.Value);
            sr.WriteU8Value(bmcpValues.OctetReserved12.Value);

            byte[] generatedPrmData = ComposePrmData(bmcpValues);
            // Prm data carries no length of its own, so one is prepended; DecomposePrmData skips a
            // U16 at its start for that reason.
            sr.WriteByteArrayValue(new ByteArrayValue(generatedPrmData), BmcpStreamReadWrite.WriteArrayMode.PrependLength);

            byte[] generatedCfgData = ComposeCfgData(channelSlotValues);
            // Cfg data already starts with its own two-byte length from ComposeCfgData, so it is
            // written with CheckLength instead of getting a second prefix.
            sr.WriteByteArrayValue(new ByteArrayValue(generatedCfgData), BmcpStreamReadWrite.WriteArrayMode.CheckLength);

            sr.WriteByteArrayValue(bmcpValues.PrmDataAddTab.Value, BmcpStreamReadWrite.WriteArrayMode.PrependLength);
            sr.WriteByteArrayValue(bmcpValues.SlaveUserData.Value, BmcpStreamReadWrite.WriteArrayMode.PrependLength);

            byte[] tmpBmcpData = ms.ToArray();
            ms.Close();
            // again because array-length must be between control and actual data
            ms = new MemoryStream();
            sr = new BmcpStreamReadWrite(ms);

            // The outer prefix covers the complete block; DecomposeBMCP requires the leading U16
            // to equal the full array length.
            sr.WriteByteArray(tmpBmcpData, BmcpStreamReadWrite.WriteArrayMode.PrependLength);  // dataLength = complete Bmcp

            tmpBmcpData = ms.ToArray();
            ms.Close();

            return tmpBmcpData;
        }

        /// <summary>
        /// Packs seven booleans into the S1 byte; e.g. ExtraAlarmSAPSupp and S1FlagActive give 0x02
        /// | 0x80 = 0x82. AddS1Flag is a separate byte and is not merged here.
        /// </summary>
        byte ComposeS1Flag(BMCPValues bmcpValues)
        {
            S1FlagValue s1Flag = 0;
            s1Flag |= bmcpValues.ExtraAlarmSAPSupp.Value.Value ? S1FlagValue.Extra_Alarm_SAP : 0;
            s1Flag |= bmcpValues.DPV1DataTypes.Value.Value     ? S1FlagValue.CfgDataDPV1     : 0;
            s1Flag |= bmcpValues.DPV1Slave.Value.Value         ? S1FlagValue.DpModeOn        : 0;
            s1Flag |= bmcpValues.PublisherSupp.Value.Value     ? S1FlagValue.AlarmDPEMode    : 0;
            s1Flag |= bmcpValues.S1FlagNewPrm.Value.Value      ? S1FlagValue.NewPrm          : 0;
            s1Flag |= bmcpValues.S1FlagActive.Value.Value      ? S1FlagValue.Active          : 0;
            s1Flag |= bmcpValues.FailSafe.Value.Value          ? S1FlagValue.FailSafeNoData  : 0;
   
            return (byte) s1Flag;
        }

        /// <summary>
        /// Inverse of ComposeS1Flag: each of the seven flags is set from its bit, so composing
        /// again yields the same byte apart from bit 0x01.
        /// </summary>
        void DecomposeS1Flag(byte bs1Flag, BMCPValues bmcpValues)
        {
            S1FlagValue s1Flag = (S1FlagValue) bs1Flag;
            bmcpValues.ExtraAlarmSAPSupp.Value  = new BooleanValue( (s1Flag & S1FlagValue.Extra_Alarm_SAP) != 0);
            bmcpValues.DPV1DataTypes.Value      = new BooleanValue( (s1Flag & S1FlagValue.CfgDataDPV1) != 0 );
            bmcpValues.DPV1Slave.Value          = new BooleanValue( (s1Flag & S1FlagValue.DpModeOn) != 0 );
            bmcpValues.PublisherSupp.Value      = new BooleanValue( (s1Flag & S1FlagValue.AlarmDPEMode) != 0 );
            bmcpValues.S1FlagNewPrm.Value       = new BooleanValue( (s1Flag & S1FlagValue.NewPrm) != 0 );
            bmcpValues.S1FlagActive.Value       = new BooleanValue( (s1Flag & S1FlagValue.Active) != 0 );
            bmcpValues.FailSafe.Value           = new BooleanValue( (s1Flag & S1FlagValue.FailSafeNoData) != 0 );
        }

        /// <summary>
        /// Derives the max alarm length as MaxDiagDataLen minus 6, capped at 64 and floored at 0:
        /// 244 gives 64, 20 gives 14, 4 gives 0. A MaxDiagDataLen above 244 fails the precondition.
        /// </summary>
        byte ComputeMaxAlarmLen(BMCPValues bmcpValues)
        {
            DbC.Require(this, bmcpValues.MaxDiagDataLen.Value.Value <= 244,"GSD.Max_Diag_Data_Len is > 244");

            int n = bmcpValues.MaxDiagDataLen.Value.Value - 6;
            if (n > 64)
                n = 64;

            // Negative results, from a MaxDiagDataLen below 6, become 0.
            if (n < 0 || n > 255)
                n = 0;

            return (byte) n;
        }


        /// <summary>
        /// The received byte is only compared with the computed value and logged on mismatch;
        /// bmcpValues is not changed. It uses MaxDiagDataLen, so it must run after that field is
        /// decoded.
        /// </summary>
        void DecomposeMaxAlarmLen(byte newMaxAlarmLen, BMCPValues bmcpValues)
        {
            byte maxAlarmLen = ComputeMaxAlarmLen(bmcpValues);

            if (maxAlarmLen != newMaxAlarmLen)
                Log.Error(this, "Received changed MaxAlarmLen in BMCP -- ignored since it is a computed value. New=" + newMaxAlarmLen.ToString("X2") + " Old=" + maxAlarmLen.ToString("X2")); 


        }

        /// <summary>
        /// Uses the low byte of MaxDataLen when that is non-zero, e.g. 200 stays 200 and 300
        /// becomes 44 with a warning; otherwise C1MaxDataLen plus 4, e.g. 240 gives 244; both zero
        /// give 0.
        /// </summary>
        byte ComputeMaxChannelDataLen(BMCPValues bmcpValues)
        {
            ushort      _maxDataLen  = bmcpValues.MaxDataLen.Value.Value;
            byte        _c1MaxLen    = bmcpValues.C1MaxDataLen.Value.Value;

            int     n            =  0;

            if (_maxDataLen != 0 || _c1MaxLen != 0)
            {
                    if (_maxDataLen > 0)
                    {
                        if (_maxDataLen > 255)
                            Log.Warn(this, "loose digits of GSD:Max_Data_Len while computing MaxChannelDataLen");

                        n = _maxDataLen & 0xFF;
                    }
                    else
                    {                        
                        // C1MaxDataLen must be below 251 so that the sum, at most 254, fits in a
                        // byte.
                        DbC.Assert(this, _c1MaxLen < 251, "GSD.C1_Max_Data_Len is > 251"); 
                        n = _c1MaxLen + 4; // degraded slave

                    }
            }

            return (byte) n;
        }

        /// <summary>
        /// A mismatch is only logged; the comparison uses the MaxDataLen and C1MaxDataLen already
        /// held in bmcpValues, neither of which is read from the BMCP.
        /// </summary>
        void DecomposeMaxChannelDataLen(byte newMaxChannelsDataLen, BMCPValues bmcpValues)
        {
            byte maxChannelLen = ComputeMaxChannelDataLen(bmcpValues);

            if (maxChannelLen != newMaxChannelsDataLen)
                Log.Error(this, "Received changed MaxChannelDataLen in BMCP -- ignored since it is a computed value. New=" + newMaxChannelsDataLen.ToString("X2") + " Old=" + maxChannelLen.ToString("X2")); 


        }

        /// <summary>
        /// Parses a BMCP laid out as ComposeBMCP writes it back into bmcpValues. Computed fields
        /// are compared and logged instead of stored: the two lengths, the Cfg data and, without
        /// ExtUserPrmDataConst, the DPV1 status bytes. Assertions require the leading length to
        /// equal the array length and every byte to be consumed.
        /// </summary>
        void DecomposeBMCP(byte[] bmcpData, BMCPValues bmcpValues, ChannelSlotValues channelSlotValues)
        {            
            MemoryStream            ms  = new MemoryStream(bmcpData, false);
            BmcpStreamReadWrite     sr  = new BmcpStreamReadWrite(ms);


                ushort l = sr.ReadU16Value().Value;
                DbC.Assert(this, l == bmcpData.Length, "Length Byte of BMCP does not match bmcp.");

                byte s1Flag = sr.ReadU8Value().Value;
                DecomposeS1Flag(s1Flag, bmcpValues);

                bmcpValues.SlaveType.Value              = sr.ReadU8Value();
                bmcpValues.MaxDiagDataLen.Value         = sr.ReadU8Value();

                byte newMaxAlarmLen     = sr.ReadU8Value().Value;
                byte newMaxChannelLen   = sr.ReadU8Value().Value;
                // The alarm length check runs after MaxDiagDataLen is read, so it compares against
                // the newly received value.
                DecomposeMaxAlarmLen(newMaxAlarmLen,bmcpValues);
                DecomposeMaxChannelDataLen(newMaxChannelLen, bmcpValues);

                bmcpValues.DiagUpdateDelay.Value        = sr.ReadU8Value();
                bmcpValues.AlarmSequenceModeCount.Value = sr.ReadU8Value();
                bmcpValues.AddS1Flag.Value              = sr.ReadU8Value();
                bmcpValues.C1ResponseTimeout.Value      = sr.ReadU16Value();

                bmcpValues.OctetReserved9.Value         = sr.ReadU8Value();
                bmcpValues.OctetReserved10.Value        = sr.ReadU8Value();
                bmcpValues.OctetReserved11.Value        = sr.ReadU8Value();
                bmcpValues.OctetReserved12.Value        = sr.ReadU8Value();

                ByteArrayValue prmData = sr.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.InclusiveLength);

                DecomposePrmData(bmcpValues, prmData.Value); // decompose DPV1 and WD-PrmData including IdentNr to bmcpValues

                ByteArrayValue cfgData = sr.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.InclusiveLength);
                // Before any observer install channelSlotValues is null, and the Cfg data is then
                // skipped without comparison.
                DecomposeCfgData(cfgData.Value, channelSlotValues); // decompose Slots

                // The last two arrays are read with ExclusiveLength to match the prepended lengths
                // ComposeBMCP writes, while the Prm and Cfg blocks are read with InclusiveLength
                // and handed whole to their own parsers.
                bmcpValues.PrmDataAddTab.Value = sr.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.ExclusiveLength);
                bmcpValues.SlaveUserData.Value = sr.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.ExclusiveLength);

            DbC.Assert(this, ms.Position == bmcpData.Length, "too much bytes in BMCP");
            ms.Close();
        }

        /// <summary>
        /// Builds Prm data: parameter flags, two watchdog bytes, min Tsdr, 16-bit ident number,
        /// group ident and three DPV1 status bytes, ten fixed bytes in all, followed by the user
        /// parameter bytes with no length.
        /// </summary>
        byte[] ComposePrmData(BMCPValues bmcpValues)
        {
            MemoryStream   ms = new MemoryStream();
            BmcpStreamReadWrite sr = new BmcpStreamReadWrite(ms);

            byte paramFlags = ComposePrmDataParamFlags(bmcpValues);
            byte dpv1Status1 = ComposePrmDataDPV1Status1(bmcpValues);
            byte dpv1Status2 = ComposePrmDataDPV1Status2(bmcpValues);
            byte dpv1Status3 = ComposePrmDataDPV1Status3(bmcpValues);
            byte[] userPrm = ComposePrmDataUserPrm(bmcpValues);

            sr.WriteByte(paramFlags);
            sr.WriteU8Value(bmcpValues.PrmDataWatchDog1.Value);
            sr.WriteU8Value(bmcpValues.PrmDataWatchDog2.Value);
            sr.WriteU8Value(bmcpValues.PrmDataMinTsdr.Value);
            sr.WriteU16Value(bmcpValues.IdentNumber.Value);
            sr.WriteU8Value(bmcpValues.GroupIdent.Value);

            sr.WriteByte(dpv1Status1);
            sr.WriteByte(dpv1Status2);
            sr.WriteByte(dpv1Status3);

            sr.WriteByteArray(userPrm, BmcpStreamReadWrite.WriteArrayMode.NoLength);

            byte[] prmDataHeader = ms.ToArray();
            ms.Close();
            
            return prmDataHeader;
        }

        /// <summary>
        /// Sets 0x10 for freeze, 0x20 for sync and 0x08 for watchdog support; e.g. sync with
        /// watchdog gives 0x28.
        /// </summary>
        byte ComposePrmDataParamFlags(BMCPValues bmcpValues)
        {
            return (byte)((bmcpValues.FreezeModeSupp.Value.Value        ? 0x10 : 0x00)|
                               (bmcpValues.SyncModeSupp.Value.Value          ? 0x20 : 0x00)|
                               (bmcpValues.ParamFlagsWatchDogOn.Value.Value       ? (byte)0x08 : (byte)0x00));
            }
        /// <summary>
        /// Reads back only the three bits ComposePrmDataParamFlags writes; other bits of the
        /// received byte are dropped.
        /// </summary>
        void DecomposePrmDataParamFlags(byte flagValueRaw, BMCPValues bmcpValues)
        {
            EParamFlags flagValue = (EParamFlags) flagValueRaw;
            bool hasFreezeSupp = (flagValue & EParamFlags.FreezeModeSupp)   != 0;
            bool hasSyncSupp   = (flagValue & EParamFlags.SyncModeSupp)     != 0;
            bool hasWdOn       = (flagValue & EParamFlags.WatchDogOn)       != 0;


            bmcpValues.FreezeModeSupp.Value        = new BooleanValue(hasFreezeSupp);
            bmcpValues.SyncModeSupp.Value          = new BooleanValue(hasSyncSupp);
            bmcpValues.ParamFlagsWatchDogOn.Value  = new BooleanValue(hasWdOn);
        }

        /// <summary>
        /// With ExtUserPrmDataConst present, its first byte is used unchanged. Otherwise bit 0x80
        /// is set if C1 read/write or any alarm support is on; e.g. FailSafe plus ProcessAlarmSupp
        /// gives 0x40 | 0x80 = 0xC0.
        /// </summary>
        byte ComposePrmDataDPV1Status1(BMCPValues bmcpValues)
        {
            EDPV1Status1 dpv1Status1 = 0;
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                dpv1Status1 = (EDPV1Status1) bmcpValues.ExtUserPrmDataConst.Value.Value[0];
            }
            else
            {
                dpv1Status1 |= bmcpValues.WDBase1MsSupp.Value.Value                ? EDPV1Status1.WdBase1MsSupp    : 0;
                dpv1Status1 |= bmcpValues.FailSafe.Value.Value                     ? EDPV1Status1.FailSafe         : 0;
                dpv1Status1 |= bmcpValues.C1ReadWriteSupp.Value.Value              ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.DiagnosticAlarmSupp.Value.Value          ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.ProcessAlarmSupp.Value.Value             ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.PullPlugAlarmSupp.Value.Value            ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.StatusAlarmSupp.Value.Value              ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.UpdateAlarmSupp.Value.Value              ? EDPV1Status1.Dpv1Enabled      : 0;
                dpv1Status1 |= bmcpValues.ManufacturerSpecificAlarmSupp.Value.Value ? EDPV1Status1.Dpv1Enabled      : 0;
            }
            return (byte) dpv1Status1;
        }
        /// <summary>
        /// With ExtUserPrmDataConst present, the received byte replaces its first byte, so a later
        /// compose returns it; otherwise the byte is computed, and a difference is only logged.
        /// </summary>
        void DecomposePrmDataDPV1Status1(byte dpv1Status1, BMCPValues bmcpValues)
        {
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                byte[] data = bmcpValues.ExtUserPrmDataConst.Value.Value;
                data[0] = dpv1Status1;
                bmcpValues.ExtUserPrmDataConst.Value = new ByteArrayValue(data);
                return;
            }
            byte newValue = ComposePrmDataDPV1Status1(bmcpValues);
            if (newValue != dpv1Status1)
                Log.Error(this, "Received different value for DPV1Status-1 in BMCP -- ignored because it should not change and the value is computed from others. Old-Value="+newValue.ToString("X2")+", new-Value="+dpv1Status1.ToString("X2"));
        }
        /// <summary>
        /// Stores into byte 1 only when ExtUserPrmDataConst has at least two bytes; otherwise
        /// compares against the computed value and logs a difference.
        /// </summary>
        void DecomposePrmDataDPV1Status2(byte dpv1Status2, BMCPValues bmcpValues)
        {
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 1)
            {
                byte[] data = bmcpValues.ExtUserPrmDataConst.Value.Value;
                data[1] = dpv1Status2;
                bmcpValues.ExtUserPrmDataConst.Value = new ByteArrayValue(data);
                return;
            }

            byte newValue = ComposePrmDataDPV1Status2(bmcpValues);
            if (newValue != dpv1Status2)
                Log.Error(this,"Received different value for DPV1Status-2 in BMCP -- ignored because it should not change and the value is computed from others. Old-Value="+newValue.ToString("X2")+", new-Value="+dpv1Status2.ToString("X2"));
        }
        /// <summary>
        /// Stores into byte 2 only when ExtUserPrmDataConst has at least three bytes; otherwise
        /// compares against the computed value and logs a difference.
        /// </summary>
        void DecomposePrmDataDPV1Status3(byte dpv1Status3, BMCPValues bmcpValues)
        {
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 2)
            {
                byte[] data = bmcpValues.ExtUserPrmDataConst.Value.Value;
                data[2] = dpv1Status3;
                bmcpValues.ExtUserPrmDataConst.Value = new ByteArrayValue(data);
                return;
            }

            byte newValue = ComposePrmDataDPV1Status3(bmcpValues);
            if (newValue != dpv1Status3)
                Log.Error(this,"Received different value for DPV1Status-3 in BMCP -- ignored because it should not change and the value is computed from others. Old-Value="+newValue.ToString("X2")+", new-Value="+dpv1Status3.ToString("X2"));
        }

        /// <summary>
        /// With ExtUserPrmDataConst present, its second byte is used. Otherwise each alarm support
        /// flag sets its own bit and CheckCfgMode sets 0x01; e.g. diagnostic and process alarms
        /// give 0x20 | 0x40 = 0x60.
        /// </summary>
        byte ComposePrmDataDPV1Status2(BMCPValues bmcpValues)
        {
            EDPV1Status2 dpv1Status2 = 0;
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                dpv1Status2 = (EDPV1Status2) bmcpValues.ExtUserPrmDataConst.Value.Value[1];
            }
            else
            {
                dpv1Status2 |= bmcpValues.CheckCfgMode.Value.Value                 ? EDPV1Status2.CheckCfgMode             : 0;
                dpv1Status2 |= bmcpValues.UpdateAlarmSupp.Value.Value              ? EDPV1Status2.UpdateAlarmSupp          : 0;
                dpv1Status2 |= bmcpValues.StatusAlarmSupp.Value.Value              ? EDPV1Status2.StatusAlarmSupp          : 0;
                dpv1Status2 |= bmcpValues.ManufacturerSpecificAlarmSupp.Value.Value? EDPV1Status2.ManufacurerSpecificAlarmSupp  : 0;
                dpv1Status2 |= bmcpValues.DiagnosticAlarmSupp.Value.Value          ? EDPV1Status2.DiagnosticAlarmSupp      : 0;
                dpv1Status2 |= bmcpValues.ProcessAlarmSupp.Value.Value             ? EDPV1Status2.ProcessAlarmSupp         : 0;
                dpv1Status2 |= bmcpValues.PullPlugAlarmSupp.Value.Value            ? EDPV1Status2.PullPlugAlarmSupp        : 0;
            }
            return (byte) dpv1Status2;
        }
        /// <summary>
        /// Without ExtUserPrmDataConst, AlarmSequenceModeCount fills the low bits and the flags are
        /// ORed on top, so a count of 3 with PrmCmdSupp gives 0x83.
        /// </summary>
        byte ComposePrmDataDPV1Status3(BMCPValues bmcpValues)
        {
            EDPV1Status3 dpv1Status3 = 0;
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                dpv1Status3 = (EDPV1Status3) bmcpValues.ExtUserPrmDataConst.Value.Value[2];
            }
            else
            {
                dpv1Status3 = (EDPV1Status3) bmcpValues.AlarmSequenceModeCount.Value.Value;
                dpv1Status3 |= bmcpValues.PrmBlockStructureSupp.Value.Value        ? EDPV1Status3.PrmBlockStructureSupp    :  0;
                dpv1Status3 |= bmcpValues.IsochronModeSupp.Value.Value             ? EDPV1Status3.IsochronModeSupp         :  0;
                dpv1Status3 |= bmcpValues.PrmCmdSupp.Value.Value                   ? EDPV1Status3.PrmCmdSupp               :  0;
            }
            return (byte) dpv1Status3;
        }

        /// <summary>
        /// With ExtUserPrmDataConst present, the user part is everything after its first three
        /// bytes, which stand for the DPV1 status bytes; a 7-byte constant gives 4 user bytes.
        /// Otherwise UserPrmData is used.
        /// </summary>
        byte[] ComposePrmDataUserPrm(BMCPValues bmcpValues)
        {
            byte[] data;
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                data = new byte[bmcpValues.ExtUserPrmDataConst.Value.Length - 3];
                System.Array.Copy(bmcpValues.ExtUserPrmDataConst.Value.Value, 3, data, 0, data.Length);
            }
            else
            {
                data = bmcpValues.UserPrmData.Value.Value;
            }
            return data;
        }
        /// <summary>
        /// Rebuilds ExtUserPrmDataConst as its current first three bytes followed by the new user
        /// bytes, so status bytes decoded just before are kept; without it, the bytes go to
        /// UserPrmData.
        /// </summary>
        void DecomposePrmDataUserPrm(byte[] newUserPrm, BMCPValues bmcpValues)
        {
            if(bmcpValues.ExtUserPrmDataConst.Value.Length > 0)
            {
                byte[] data = new byte[newUserPrm.Length + 3];
                System.Array.Copy(bmcpValues.ExtUserPrmDataConst.Value.Value, 0, data, 0, 3);
                System.Array.Copy(newUserPrm, 0, data, 3, newUserPrm.Length);
                bmcpValues.ExtUserPrmDataConst.Value = new ByteArrayValue(data);
                return;
            }

            bmcpValues.UserPrmData.Value = new ByteArrayValue(newUserPrm);
        }

        /// <summary>
        /// Reads Prm data in ComposePrmData order; the leading U16 is the length left in place by
        /// the BMCP reader and is skipped.
        /// </summary>
        void DecomposePrmData(BMCPValues bmcpValues, byte[] data)
        {
            MemoryStream   ms = new MemoryStream(data, false);
            BmcpStreamReadWrite sr = new BmcpStreamReadWrite(ms);

            sr.ReadU16Value();
            byte paramFlags = sr.ReadU8Value().Value;
            DecomposePrmDataParamFlags(paramFlags, bmcpValues);
            bmcpValues.PrmDataWatchDog1.Value = sr.ReadU8Value();
            bmcpValues.PrmDataWatchDog2.Value = sr.ReadU8Value();
            bmcpValues.PrmDataMinTsdr.Value   = sr.ReadU8Value();
            bmcpValues.IdentNumber.Value        = sr.ReadU16Value();
            bmcpValues.GroupIdent.Value         = sr.ReadU8Value();

            byte dpv1Status1 = sr.ReadU8Value().Value;
            byte dpv1Status2 = sr.ReadU8Value().Value;
            byte dpv1Status3 = sr.ReadU8Value().Value;

            // Status bytes are decoded before the user part, because DecomposePrmDataUserPrm keeps
            // the first three bytes of ExtUserPrmDataConst as they are at that moment.
            DecomposePrmDataDPV1Status1(dpv1Status1, bmcpValues);
            DecomposePrmDataDPV1Status2(dpv1Status2, bmcpValues);
            DecomposePrmDataDPV1Status3(dpv1Status3, bmcpValues);

            byte[] userPrm = sr.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.ReadToEnd).Value; // last item.. no length entry in BMCP!
            DecomposePrmDataUserPrm(userPrm, bmcpValues);

            ms.Close();
        }

        /// <summary>
        /// Concatenates each slot's config part behind a two-byte length. Trailing slots whose part
        /// is the single byte 0 are dropped while inner ones are kept: parts [11 22], [00], [00]
        /// give 00 04 11 22, and if every slot is [00] only 00 02 remains.
        /// </summary>
        byte[] ComposeCfgData(ChannelSlotValues channelSlotValues)
        {
            int sEnd = 0;
            for(int s = channelSlotValues.Array.Length-1; s >= 0; --s)
            {
                byte[] data = channelSlotValues.Array[s].BmcpConfigPart.Value.Value;
                if( (data.Length == 1) && (data[0] == 0) )
                    sEnd++;
                else
                    break;
            }

            // The length counts its own two bytes: slots with 3 and 2 config bytes give 7.
            ushort    cfgLen = 2;
            for(int s = 0; s < channelSlotValues.Array.Length - sEnd; ++s)
            {
                byte[] data = channelSlotValues.Array[s].BmcpConfigPart.Value.Value;
                cfgLen += (ushort) data.Length;
            }

            MemoryStream   ms = new MemoryStream();

            // BitConverter returns host byte order; the reverse puts the high byte first on a
            // little-endian host.
            byte[] len = System.BitConverter.GetBytes(cfgLen);
            System.Array.Reverse(len);
            ms.Write(len,0,2);
            for(int s = 0; s < channelSlotValues.Array.Length - sEnd; ++s)
            {
                byte[] data = channelSlotValues.Array[s].BmcpConfigPart.Value.Value;
                ms.Write(data,0,data.Length);
            }

            return ms.ToArray();
        }
        // config data are computed, received changes are only reported
        void DecomposeCfgData(byte[] newCfgData, ChannelSlotValues channelSlotValues)
        {
            // Before any observer install there are no slots, so nothing is compared.
            if (channelSlotValues == null)
                return;
            byte[] cfgData = ComposeCfgData(channelSlotValues);
            bool hasChanged = ! ArrayContentEqual(newCfgData, cfgData);
            if (hasChanged)
                Log.Error(this, "ConfigData in received BMCP changed -- ignored since they are computed");
        }

        /// <summary>
        /// Compares two byte arrays by length and content; two nulls count as equal, one null as
        /// different.
        /// </summary>
        bool ArrayContentEqual(byte[] a, byte[] b)
        {
            bool result = false;
            if (a != null && b != null)
            { 
                if (a.Length == b.Length)
                {
                    result = true;
                    for (int i = 0; i < a.Length; ++i)
                    {
                        if (a[i] != b[i])
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                result = a == null && b == null;
            }
            return result;
        }

        /// <summary>
        /// Encodes bytes as BinHex text through an XmlWriter, two hex characters per byte, so bytes
        /// 0A 1F give "0A1F".
        /// </summary>
        string ToBinHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            System.IO.StringWriter sw = new System.IO.StringWriter(sb);
            XmlWriter w = new XmlTextWriter(sw);
            w.WriteBinHex(data, 0, data.Length);
            w.Flush();
            sw.Flush();
            string s = sb.ToString();
            w.Close();
            sw.Close();
            return s;
        }
        /// <summary>
        /// Decodes BinHex text by wrapping it in a dummy element and reading its content. The
        /// buffer holds s.Length / 2 bytes, so "0A1F" yields 0A 1F, and the assertion requires the
        /// text to fill the buffer.
        /// </summary>
        byte[] FromBinHexString(string s)
        {
            byte[] tmpByteArray = new byte[s.Length / 2];

            s = "<x>" + s + "</x>";


            System.IO.StringReader sr = new System.IO.StringReader(s);
            XmlTextReader r = new XmlTextReader(sr);
            // DTD processing is switched off for the wrapped text.
            r.ProhibitDtd = true;

            r.Read();
            int l = r.ReadBinHex(tmpByteArray, 0, tmpByteArray.Length);
            DbC.Assert(this, l == tmpByteArray.Length, "too less bytes read from BinHexString");

            r.Close();
            sr.Close();
            return tmpByteArray;
        }

        /// <summary>
        /// Serializes a DTM device whose internal topology holds every available module of every
        /// slot, plus each tagged channel under its slot's current module. It then returns only the
        /// text from the first &lt;InternalTopology&gt; through the first
        /// &lt;/InternalTopology&gt;.
        /// </summary>
        string GetInternalTopology()
        {
            const string k_OpenElement  =   "<InternalTopology>";
            const string k_CloseElement =   "</InternalTopology>";

            string intTopo = string.Empty;
            BrinoLin.Services.Extension.Fdt.Xml.V1_2.DTMParameterSchema.FDT fdt = new BrinoLin.Services.Extension.Fdt.Xml.V1_2.DTMParameterSchema.FDT();
            fdt.DtmDevice.InternalTopology = new InternalTopology();

            // Modules are added first because AddChannel looks each one up by number.
            AddModules(channelSlotValues, fdt.DtmDevice.InternalTopology);

            // assign the channels to the modules
            if (channelSlotValues != null && channelSlotValues.Array!=null) // add all other channels
            {
                foreach (ChannelIdTag tag in channelTagIds)
                {
                    AddChannel(tag, channelSlotValues.Array[tag.ModuleSlot], fdt.DtmDevice.InternalTopology);
                }
            }

            string intTopoTemp = fdt.Serialize();
            // If the serialized text lacks either marker, CutOut returns an empty string.
            intTopo = CutOut(intTopoTemp, k_OpenElement, k_CloseElement);

            return intTopo;
        }




        /// <summary>
        /// Adds one module per distinct enumeration value found in any slot's available modules; a
        /// value already added from another slot is skipped. Each item's Help text is decoded from
        /// hex into the bytes passed with the module.
        /// </summary>
        void AddModules(ChannelSlotValues channelSlotValues, InternalTopology internalTopology)
        {
            // write the slot modules
            foreach (ChannelSlotValue value in channelSlotValues.Array)
            {
                EnumerationData availModules = value.AvailableModules;
                var eval = (EDDListType) availModules.Value;
                foreach (IEnumListItem item in eval)
                {
                    if (internalTopology.GetModule(item.Value) == null)
                    {
                        var hexByteArray = BrinoLin.Infrastructure.SystemExtension.Convert.FromHexString(item.Help.ToString()); // because can not read help out of xml-otherwise
                        internalTopology.AddModule(item.Value, item.Description.ToString(), item.Value,hexByteArray);
                    }
                }

            }
        }

        /// <summary>
        /// Attaches a channel Id to the module currently selected in its slot; that module must
        /// already have been added by AddModules, which the ensure checks.
        /// </summary>
        void AddChannel(ChannelIdTag channel, ChannelSlotValue channelSlotValue,InternalTopology internalTopology)
        {
            // add to topology module; depends on module selected on current slot
            // select module
            uint moduleId = channelSlotValue.CurrentModuleNumber.Value.Value;

            // get module
            Module module = internalTopology.GetModule(moduleId);
            DbC.Ensure(this, module!=null, "No module found with id "+moduleId);

            // add channel
            module.AddChannel(new string[]{channel.Id});
        }



        /// <summary>
        /// Returns the text from the first occurrence of begin through the end of the first
        /// occurrence of end, or empty if either is missing: "a&lt;X&gt;b&lt;/X&gt;c" with
        /// "&lt;X&gt;" and "&lt;/X&gt;" gives "&lt;X&gt;b&lt;/X&gt;".
        /// </summary>
        string CutOut(string value, string begin, string end)
        {
            string result = string.Empty;
            int b = value.IndexOf(begin);
            if (b >= 0)
            {
                int e = value.IndexOf(end);
                if (e >= 0)
                {
                    result = value.Substring(b, (e + end.Length) - b);
                }
            }
            return result;
        }

        #endregion


    }
}
