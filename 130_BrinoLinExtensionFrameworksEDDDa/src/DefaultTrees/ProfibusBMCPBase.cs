/*
 * Holds a Profibus slave's settings as data objects that are kept in step between online and
 * offline views, and models one modular slot as a nested ChannelSlot. A ChannelSlot is built with
 * a catalogue of ModuleData entries and exposes the selected module through CurrentModule.
 * ModuleCurrentModuleDependency rebuilds CurrentModule's choices from AllowedModuleSelections.
 * AssignModuleParameters copies the chosen module's configuration bytes into BmcpConfigPart and
 * writes its channel definitions into a fixed set of 20 ChannelParameter entries. Each
 * ChannelParameter adds or removes one from NumProtectedChannels when its protection flag changes,
 * and CurrentModule may be written to the device only while that count is zero.
 */
using System;
using BrinoLin.Infrastructure.SystemExtension; // needed for ToHexString of byte-arrays
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Text.RegularExpressions;
namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
    /// <summary>
    /// Abstract container for the slave-level settings. Each field is filled by the
    /// DataObjectContainerBase framework according to its attributes: a constant default,
    /// online/offline synchronisation, and in a few cases no persistence.
    /// </summary>
    public abstract class ProfibusBMCPBase : DataObjectContainerBase, IEarlyInitializationRequired
    {
        #region Profibus Slave DTM Properties
        /// <summary>
        /// The fields from here to Max_Module all carry AutoSynchronizeOnlineOffline. Flags default
        /// to false unless stated otherwise, and numeric fields default to the value in their
        /// constant attribute.
        /// </summary>
        [ConstantBooleanDefault(false)]
        [AutoSynchronizeOnlineOffline]
        public BooleanDataObject Extra_Alarm_SAP_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject DPV1_Data_Types;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject DPV1_Slave;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Publisher_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Fail_Safe;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject S1Flag_NewPrm;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(true)]
        public BooleanDataObject S1Flag_Active;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject SlaveType;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject Max_Diag_Data_Len;
        [AutoSynchronizeOnlineOffline]
        [ConstantU16Default(0)]
        public U16DataObject Max_Data_Len;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject C1_Max_Data_Len;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject Diag_Update_Delay;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject Alarm_Sequence_Mode_Count;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject AddS1Flag;
        [AutoSynchronizeOnlineOffline]
        [ConstantU16Default(0)]
        public U16DataObject C1_Response_Timeout;
        /// <summary>
        /// The four reserved octets have no default attribute, so their start value comes from the
        /// framework rather than from this class.
        /// </summary>
        [AutoSynchronizeOnlineOffline]
        public U8DataObject _OctetReserved_9;
        [AutoSynchronizeOnlineOffline]
        public U8DataObject _OctetReserved_10;
        [AutoSynchronizeOnlineOffline]
        public U8DataObject _OctetReserved_11;
        [AutoSynchronizeOnlineOffline]
        public U8DataObject _OctetReserved_12;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Freeze_Mode_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Sync_Mode_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject ParamFlags_WatchDogOn;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(1)]
        public U8DataObject PrmData_WatchDog1;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(1)]
        public U8DataObject PrmData_WatchDog2;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(11)]
        public U8DataObject PrmData_minTsdr;
        [AutoSynchronizeOnlineOffline]
        [ConstantU16Default(0)]
        public U16DataObject Ident_Number;
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(0)]
        public U8DataObject Group_Ident;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject WD_Base_1ms_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Fail_Safe_required;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject C1_Read_Write_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Diagnostic_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Process_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Pull_Plug_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Status_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Update_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Manufacturer_Specific_Alarm_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Check_Cfg_Mode;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Prm_Block_Structure_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject Isochron_Mode_supp;
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(false)]
        public BooleanDataObject PrmCmd_supp;
        /// <summary>
        /// User_Prm_Data starts as three zero bytes. The byte-array fields that follow start empty.
        /// </summary>
        [AutoSynchronizeOnlineOffline]
        [ConstantByteArrayDefault(new byte[] { 0x00, 0x00, 0x00 })]
        public ByteArrayDataObject User_Prm_Data;
        [AutoSynchronizeOnlineOffline]
        [ConstantByteArrayDefault(new byte[] { })]
        public ByteArrayDataObject Ext_User_Prm_Data_Const;
        [AutoSynchronizeOnlineOffline]
        [ConstantByteArrayDefault(new byte[] { })]
        public ByteArrayDataObject PrmData_AddTab;
        [AutoSynchronizeOnlineOffline]
        [ConstantByteArrayDefault(new byte[] { })]
        public ByteArrayDataObject SlaveUserData;
        /// <summary>
        /// Modular_Station and Max_Module are NotPersistent, so they are not stored with the rest
        /// and take their constant defaults again when recreated.
        /// </summary>
        [NotPersistent]
        [AutoSynchronizeOnlineOffline]
        [ConstantBooleanDefault(true)]
        public BooleanDataObject Modular_Station;
        [NotPersistent]
        [AutoSynchronizeOnlineOffline]
        [ConstantU8Default(1)]
        public U8DataObject Max_Module;

        #endregion // Profibus Slave DTM Properties

        /// <summary>
        /// The parameterless constructor leaves attribute lookup to the base class. The second
        /// constructor passes an explicit AttributesProvider through.
        /// </summary>
        public ProfibusBMCPBase() { }
        public ProfibusBMCPBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #region ChannelSlot
        /// <summary>
        /// Immutable description of one channel parameter that a module offers.
        /// AssignModuleParameters reads the channel's reference and direction and the type's status
        /// flag.
        /// </summary>
        public class ChannelParameterData
        {
            /// <summary>
            /// Records whether a status value uses positive logic and which bits mark it invalid,
            /// simulated or substituted.
            /// </summary>
            public class StatusInformation
            {
                public readonly bool positiveLogic;
                public readonly uint invalidBit, simulationBit, substituteValueBit;
                
                /// <summary>
                /// With only the logic flag given, all three bit values are 0.
                /// </summary>
                public StatusInformation(bool positiveLogic)
                {
                    this.positiveLogic = positiveLogic;
                    this.invalidBit = this.simulationBit = this.substituteValueBit = 0;
                }
                public StatusInformation(bool positiveLogic, uint invalidBit, uint simulationBit, uint substituteValueBit)
                {
                    this.positiveLogic = positiveLogic;
                    this.invalidBit = invalidBit;
                    this.simulationBit = simulationBit;
                    this.substituteValueBit = substituteValueBit;
                }
            }
            /// <summary>
            /// One channel's parameter reference, its direction and optional status details. The
            /// reference may hold a ${ZeroBasedSlotOffset} placeholder that
            /// replaceZeroBasedSlotOffset fills in.
            /// </summary>
            public class Channel
            {
                public readonly string parameterReference;
                public readonly bool fromDevice;
                public readonly StatusInformation statusInformation;  // for stati: not status-information itself but whether it has valid/sim/sub bits, and their values
                /// <summary>
                /// Shorter constructors default to fromDevice = true and no status information.
                /// </summary>
                public Channel(string parameterReference) : this(parameterReference, true, null) {}
                public Channel(string parameterReference, bool fromDevice) : this(parameterReference, fromDevice, null) {}
                public Channel(string parameterReference, bool fromDevice, StatusInformation statusInformation)
                {
                    this.parameterReference = parameterReference;
                    this.fromDevice = fromDevice;
                    this.statusInformation = statusInformation;
                }
            }

            /// <summary>
            /// Marks whether a channel parameter is a status channel. AssignModuleParameters copies
            /// this flag into ChannelParameter.IsStatusChannel.
            /// </summary>
            public class ChannelType
            {
                public readonly bool IsStatusChannel;
                public ChannelType(bool isStatusChannel)
                {
                    this.IsStatusChannel = isStatusChannel;
                }
            }

            public readonly ChannelType channelType;  // used to define channel parameters as status channels
            public readonly Channel channel;
            /// <summary>
            /// Every constructor except the last creates a non-status ChannelType. A bare reference
            /// also gets fromDevice = true through Channel's one-argument constructor.
            /// </summary>
            public ChannelParameterData(string parameterReference) : this(new Channel(parameterReference), new ChannelType(false)) {}
            public ChannelParameterData(string parameterReference, bool fromDevice) : this(new Channel(parameterReference, fromDevice), new ChannelType(false)) {}
            public ChannelParameterData(Channel channel) : this(channel, new ChannelType(false)) {}
            public ChannelParameterData(Channel channel, ChannelType channelType)
            {
                this.channelType = channelType;
                this.channel = channel;
            }
        } // class ChannelParameterData

        /// <summary>
        /// One selectable module for a slot: a display name, its configuration bytes and its
        /// channel parameters. Name is used as a string.Format pattern with the slot's
        /// ChannelIndexReplacement, so "{0}" inside it is replaced by that number.
        /// </summary>
        public class ModuleData
        {
            public readonly string Name;
            public readonly byte[] Config;
            public readonly ChannelParameterData[] ChannelParameterData;
            public ModuleData(string moduleName, byte[] configDataPart, params ChannelParameterData[] channelParameterData)
            {
                // A ChannelSlot holds exactly MaxNumSupportedChannelParameter ChannelParameter
                // entries, so a module with more channels could not be written out. For example,
                // 21 entries fail here.
                DbC.Require(this, channelParameterData.Length <= ChannelSlot.MaxNumSupportedChannelParameter,
                    "Num of channelParameters exceed ChannelSlot.MaxNumSupportedChannelParameter==" + ChannelSlot.MaxNumSupportedChannelParameter + " for Module: " + moduleName);
                Name = moduleName;
                Config = configDataPart;
                this.ChannelParameterData = channelParameterData;
            }
        } // class ModuleData

        /// <summary>
        /// One of the 20 per-slot channel records that AssignModuleParameters fills from the
        /// selected module. IsValid tells whether the entry is used by the current module.
        /// </summary>
        public class ChannelParameter : DataObjectContainerBase, IEarlyInitializationRequired
        {
            /// <summary>
            /// Keeps the owning slot's protected-channel counter in step with this record's
            /// ProtectedByChannelAssignment flag.
            /// </summary>
            public class PropagateChannelProtectionToModule : FarValueDependency
            {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    BooleanDataObject idependent = DataObject as BooleanDataObject;
                    I32DataObject countTowardsCurmodule = _arguments[0] as I32DataObject;
                    // Each calculation moves the counter by exactly one: up when the flag is true,
                    // down when it is false. The count stays correct only if this runs once per
                    // real change of the flag.
                    if (idependent.Value)
                        countTowardsCurmodule.Value++;
                    else
                        countTowardsCurmodule.Value--;
                }
            }

            [NoConstraints]
            public BooleanDataObject IsValid;
            [NoConstraints]
            public StringDataObject ParameterReference;
            [NoConstraints]
            public StringDataObject FrameApplicationTag;
            /// <summary>
            /// The argument path "^.NumProtectedChannels" becomes _arguments[0] in
            /// PropagateChannelProtectionToModule.
            /// </summary>
            [NoConstraints]
            [Dependency(typeof(PropagateChannelProtectionToModule), "^.NumProtectedChannels")]
            public BooleanDataObject ProtectedByChannelAssignment;
            [NoConstraints]
            public BooleanDataObject DirectionFromDevice;
            [NoConstraints]
            public BooleanDataObject IsStatusChannel;
        }  // class ChannelParameter
        #endregion // for ChannelSlot

        /// <summary>
        /// One slot of a modular station. CurrentModule selects a ModuleData by index, and its two
        /// dependencies derive the choice list, BmcpConfigPart, NumChannelParameters and
        /// AllChannelParameters from that selection.
        /// </summary>
        public class ChannelSlot : DataObjectContainerBase, IEarlyInitializationRequired
        {
            #region ChannelSlot members/methods

            public const int MaxNumSupportedChannelParameter = 20;  // max value found in dtms

            /// <summary>
            /// Replaces every ${ZeroBasedSlotOffset} or ${ZeroBasedSlotOffset, Format='X'} in input
            /// with offsetValue formatted by X. For example, "AI${ZeroBasedSlotOffset,
            /// Format='D3'}" with offset 5 gives "AI005", and "${ZeroBasedSlotOffset}" with 5 gives
            /// "5". A null input breaks the precondition.
            /// </summary>
            public static string replaceZeroBasedSlotOffset(string input, int offsetValue)
            {
                DbC.Require(typeof(ChannelSlot), input != null, "replaceZeroBasedSlotOffset() parameter input==null");
                string retStr = input;
                // Matches are taken from the original input, while replacements are applied to
                // retStr. A repeated identical placeholder is replaced on the first pass, and the
                // later Replace then finds nothing to change.
                for (Match match = Regex.Match(input, @"\$\{ZeroBasedSlotOffset(\s*,\s*Format\s*=\s*'(?<format>[^']*)')?\s*\}"); match.Success; match = match.NextMatch())
                {
                    string searchPattern = match.Value; // e.g. "${ZeroBasedSlotOffset, Format='D3'}";
                    // When the Format part is absent, the named group did not take part in the
                    // match and this yields an empty string, so ToString uses general formatting.
                    string format = match.Result("${format}");
                    // string.Replace swaps every occurrence of this exact placeholder text, not
                    // only this match.
                    retStr = retStr.Replace(searchPattern, offsetValue.ToString(format));
                }
                // Postcondition: no spelling of the keyword may remain, in any letter case. A
                // variant the case-sensitive regex did not match, such as a lower-case keyword or
                // a format in double quotes, survives the loop and fails this check.
                DbC.Ensure(typeof(ChannelSlot), (retStr.ToLower().IndexOf("ZeroBasedSlotOffset".ToLower()) == -1),
                    "replaceZeroBasedSlotOffset(): String contains invalid pattern variant: " + retStr);
                return retStr;
            }

            /// <summary>
            /// Enumeration that also carries the slot's ModuleData catalogue, so the dependencies
            /// can turn CurrentModule.Value into a ModuleData entry.
            /// </summary>
            internal class EDDEnumerated16DataObjectWithModuleData : EDDEnumerated16DataObject
            {
                ModuleData[] _ModuleData;

                internal ModuleData[] ModuleData { get { return this._ModuleData; } set { this._ModuleData = value; } }
            } // class EDDEnumerated16DataObjectWithModuleData

            /// <summary>
            /// The number substituted into module names and into ${ZeroBasedSlotOffset} parameter
            /// references for this slot.
            /// </summary>
            [NotPersistent]
            [NoConstraints]
            public EDDI32DataObject ChannelIndexReplacement = new EDDI32DataObject();
            /// <summary>
            /// Each byte is an index into the ModuleData catalogue that may be offered for this
            /// slot. Every byte must be a valid index, or building the choice list fails.
            /// </summary>
            [NotPersistent]
            [NoConstraints]
            public ByteArrayDataObject AllowedModuleSelections = new ByteArrayDataObject();
            [NotPersistent]
            [NoConstraints]
            public U8DataObject InitialModuleSelection = new U8DataObject();
            /// <summary>
            /// The first dependency receives four arguments in this order. The second receives four
            /// scalars and then 20 groups of six ChannelParameter fields, and the order inside each
            /// group must match the offsets AssignModuleParameters reads. Changing the channel
            /// count means editing this list, MaxNumSupportedChannelParameter and
            /// AllChannelParameters together.
            /// </summary>
            [Dependency(typeof(ModuleCurrentModuleDependency), "ChannelIndexReplacement", "AllowedModuleSelections", "InitialModuleSelection", "NumProtectedChannels")]
            [Dependency(typeof(AssignModuleParameters), "BmcpConfigPart", "NumChannelParameters", "NumProtectedChannels", "ChannelIndexReplacement",
                @"AllChannelParameters[0].ParameterReference", "AllChannelParameters[0].FrameApplicationTag", "AllChannelParameters[0].ProtectedByChannelAssignment", "AllChannelParameters[0].DirectionFromDevice", "AllChannelParameters[0].IsStatusChannel", "AllChannelParameters[0].IsValid",
                @"AllChannelParameters[1].ParameterReference", "AllChannelParameters[1].FrameApplicationTag", "AllChannelParameters[1].ProtectedByChannelAssignment", "AllChannelParameters[1].DirectionFromDevice", "AllChannelParameters[1].IsStatusChannel", "AllChannelParameters[1].IsValid",
                @"AllChannelParameters[2].ParameterReference", "AllChannelParameters[2].FrameApplicationTag", "AllChannelParameters[2].ProtectedByChannelAssignment", "AllChannelParameters[2].DirectionFromDevice", "AllChannelParameters[2].IsStatusChannel", "AllChannelParameters[2].IsValid",
                @"AllChannelParameters[3].ParameterReference", "AllChannelParameters[3].FrameApplicationTag", "AllChannelParameters[3].ProtectedByChannelAssignment", "AllChannelParameters[3].DirectionFromDevice", "AllChannelParameters[3].IsStatusChannel", "AllChannelParameters[3].IsValid",
                @"AllChannelParameters[4].ParameterReference", "AllChannelParameters[4].FrameApplicationTag", "AllChannelParameters[4].ProtectedByChannelAssignment", "AllChannelParameters[4].DirectionFromDevice", "AllChannelParameters[4].IsStatusChannel", "AllChannelParameters[4].IsValid",
                @"AllChannelParameters[5].ParameterReference", "AllChannelParameters[5].FrameApplicationTag", "AllChannelParameters[5].ProtectedByChannelAssignment", "AllChannelParameters[5].DirectionFromDevice", "AllChannelParameters[5].IsStatusChannel", "AllChannelParameters[5].IsValid",
                @"AllChannelParameters[6].ParameterReference", "AllChannelParameters[6].FrameApplicationTag", "AllChannelParameters[6].ProtectedByChannelAssignment", "AllChannelParameters[6].DirectionFromDevice", "AllChannelParameters[6].IsStatusChannel", "AllChannelParameters[6].IsValid",
                @"AllChannelParameters[7].ParameterReference", "AllChannelParameters[7].FrameApplicationTag", "AllChannelParameters[7].ProtectedByChannelAssignment", "AllChannelParameters[7].DirectionFromDevice", "AllChannelParameters[7].IsStatusChannel", "AllChannelParameters[7].IsValid",
                @"AllChannelParameters[8].ParameterReference", "AllChannelParameters[8].FrameApplicationTag", "AllChannelParameters[8].ProtectedByChannelAssignment", "AllChannelParameters[8].DirectionFromDevice", "AllChannelParameters[8].IsStatusChannel", "AllChannelParameters[8].IsValid",
                @"AllChannelParameters[9].ParameterReference", "AllChannelParameters[9].FrameApplicationTag", "AllChannelParameters[9].ProtectedByChannelAssignment", "AllChannelParameters[9].DirectionFromDevice", "AllChannelParameters[9].IsStatusChannel", "AllChannelParameters[9].IsValid",
                @"AllChannelParameters[10].ParameterReference", "AllChannelParameters[10].FrameApplicationTag", "AllChannelParameters[10].ProtectedByChannelAssignment", "AllChannelParameters[10].DirectionFromDevice", "AllChannelParameters[10].IsStatusChannel", "AllChannelParameters[10].IsValid",
                @"AllChannelParameters[11].ParameterReference", "AllChannelParameters[11].FrameApplicationTag", "AllChannelParameters[11].ProtectedByChannelAssignment", "AllChannelParameters[11].DirectionFromDevice", "AllChannelParameters[11].IsStatusChannel", "AllChannelParameters[11].IsValid",
                @"AllChannelParameters[12].ParameterReference", "AllChannelParameters[12].FrameApplicationTag", "AllChannelParameters[12].ProtectedByChannelAssignment", "AllChannelParameters[12].DirectionFromDevice", "AllChannelParameters[12].IsStatusChannel", "AllChannelParameters[12].IsValid",
                @"AllChannelParameters[13].ParameterReference", "AllChannelParameters[13].FrameApplicationTag", "AllChannelParameters[13].ProtectedByChannelAssignment", "AllChannelParameters[13].DirectionFromDevice", "AllChannelParameters[13].IsStatusChannel", "AllChannelParameters[13].IsValid",
                @"AllChannelParameters[14].ParameterReference", "AllChannelParameters[14].FrameApplicationTag", "AllChannelParameters[14].ProtectedByChannelAssignment", "AllChannelParameters[14].DirectionFromDevice", "AllChannelParameters[14].IsStatusChannel", "AllChannelParameters[14].IsValid",
                @"AllChannelParameters[15].ParameterReference", "AllChannelParameters[15].FrameApplicationTag", "AllChannelParameters[15].ProtectedByChannelAssignment", "AllChannelParameters[15].DirectionFromDevice", "AllChannelParameters[15].IsStatusChannel", "AllChannelParameters[15].IsValid",
                @"AllChannelParameters[16].ParameterReference", "AllChannelParameters[16].FrameApplicationTag", "AllChannelParameters[16].ProtectedByChannelAssignment", "AllChannelParameters[16].DirectionFromDevice", "AllChannelParameters[16].IsStatusChannel", "AllChannelParameters[16].IsValid",
                @"AllChannelParameters[17].ParameterReference", "AllChannelParameters[17].FrameApplicationTag", "AllChannelParameters[17].ProtectedByChannelAssignment", "AllChannelParameters[17].DirectionFromDevice", "AllChannelParameters[17].IsStatusChannel", "AllChannelParameters[17].IsValid",
                @"AllChannelParameters[18].ParameterReference", "AllChannelParameters[18].FrameApplicationTag", "AllChannelParameters[18].ProtectedByChannelAssignment", "AllChannelParameters[18].DirectionFromDevice", "AllChannelParameters[18].IsStatusChannel", "AllChannelParameters[18].IsValid",
                @"AllChannelParameters[19].ParameterReference", "AllChannelParameters[19].FrameApplicationTag", "AllChannelParameters[19].ProtectedByChannelAssignment", "AllChannelParameters[19].DirectionFromDevice", "AllChannelParameters[19].IsStatusChannel", "AllChannelParameters[19].IsValid")]
            [DynamicEDDEnumeratedList(typeof(ModuleEnumitemlistProvider))]
            [ConstantHelpLink("")]
            [NoConstraints]
            public EDDEnumerated16DataObject CurrentModule = new EDDEnumerated16DataObjectWithModuleData();

            [NoConstraints] public ByteArrayDataObject BmcpConfigPart = new ByteArrayDataObject();  // resulting configuration based on EDDEnumerated16DataObjectWithModuleData.ModuleData
            /// <summary>
            /// -1 means the module's channel data has not been written yet. AssignModuleParameters
            /// treats that value as a request to write it even when no new value arrived.
            /// </summary>
            [NoConstraints][ConstantI32Default(-1)] public I32DataObject NumChannelParameters = new I32DataObject();
            /// <summary>
            /// Count of ChannelParameter entries whose protection flag is set. It is raised and
            /// lowered by PropagateChannelProtectionToModule and reset to 0 by
            /// AssignModuleParameters.
            /// </summary>
            [NoConstraints]
            public EDDI32DataObject NumProtectedChannels = new EDDI32DataObject();
            /// <summary>
            /// Twenty entries, one for each index group named in CurrentModule's
            /// AssignModuleParameters dependency.
            /// </summary>
            public ChannelParameter[] AllChannelParameters = new ChannelParameter[]   //needs explicit assignment to enable Dependencies
            {
                new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(),
                new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(),
                new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(),
                new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter(), new ChannelParameter()
            };



            /// <summary>
            /// With this constructor CurrentModule has no ModuleData, so both dependencies would
            /// fail once they index the catalogue.
            /// </summary>
            public ChannelSlot() { }
            /// <summary>
            /// The cast always succeeds because CurrentModule is initialised as
            /// EDDEnumerated16DataObjectWithModuleData. The catalogue must be attached before
            /// either dependency calculates.
            /// </summary>
            public ChannelSlot(AttributesProvider myAttributes, ModuleData[] moduleData)
                : base(myAttributes)
            {
                (CurrentModule as EDDEnumerated16DataObjectWithModuleData).ModuleData = moduleData;
            }

            #endregion // //ChannelSlot members/methods

            /// <summary>
            /// Rebuilds CurrentModule's enumeration items from AllowedModuleSelections and sets
            /// whether it may be written to the device.
            /// </summary>
            public class ModuleCurrentModuleDependency : AttributeDependency
            {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    EDDEnumerated16DataObjectWithModuleData obj = (EDDEnumerated16DataObjectWithModuleData)DataObject;
                    ModuleData[] moduleData = obj.ModuleData;
                    // With Value 0 the enumeration list and device-writable flag are left as they
                    // were.
                    if (obj.Value != 0)
                    {
                        int channelIndexReplacement = ((EDDI32DataObject)_arguments[0]).Value;
                        byte[] allowedModuleSelections = ((ByteArrayDataObject)_arguments[1]).Value;
                        int numProtectedChannels = ((I32DataObject)_arguments[3]).Value;
                        // index may be any of enum-values corresponding to (allowed-)ModuleSelection-values; all valid indices are in the array AllowedModuleSelections
                        EnumListItem[] availableModuleSelections = new EnumListItem[allowedModuleSelections.Length];
                        int counter = 0;
                        // Each allowed byte becomes one item: its position in the list, the byte
                        // as the enumeration value, the formatted module name, and the module's
                        // config bytes as hex. For example, allowed bytes {2, 5} give items (0, 2,
                        // …) and (1, 5, …).
                        foreach (int allowedModuleSelection in allowedModuleSelections)
                        {
                            // Module names are format patterns, so "{0}" in a name becomes
                            // channelIndexReplacement. With a replacement of 3, "Slot {0}" shows
                            // as "Slot 3".
                            LocalizedString customDisplayName = new UnlocalizedString(string.Format(moduleData[allowedModuleSelection].Name, channelIndexReplacement), new object[0]);
                            string moduleConfigPartAsHexString = BrinoLin.Infrastructure.SystemExtension.Convert.ToHexString(moduleData[allowedModuleSelection].Config);
                            LocalizedString displayNamePart2 = new UnlocalizedString(moduleConfigPartAsHexString, new object[0]);
                            availableModuleSelections[counter] = new EnumListItem(counter, (uint)allowedModuleSelection, customDisplayName, displayNamePart2);
                            counter++;
                        }
                        IEnumListItem[] selectedList = availableModuleSelections;
                        EnumItemsList newEnumList = new EnumItemsList(selectedList);
                        obj.EnumList = newEnumList;

                        // The selection may be written to the device only while no channel
                        // parameter is protected. Any positive count makes it read-only.
                        bool deviceWritableValue = numProtectedChannels == 0;
                        obj.IsDeviceWritable = deviceWritableValue;
                    }
                }
            }
            /// <summary>
            /// Writes the selected module's configuration and channel definitions into
            /// BmcpConfigPart, NumChannelParameters, NumProtectedChannels and all 20
            /// ChannelParameter entries.
            /// </summary>
            public class AssignModuleParameters : FarValueDependency
            {
                /// <summary>
                /// Calculate DB objects  that are created when ChannelSlot is  initialized, e.g. when slot is added  to CP tree.
                /// </summary>
                public override void ForceCalculate()
                {
                    // used at ChannelSlot-initialization.
                    base.ForceCalculate();
                    // ForceCalculate only proceeds when a non-zero module is already selected. It
                    // passes isNewValue = false, so the data is written only if
                    // NumChannelParameters is still -1.
                    if (((EDDEnumerated16DataObject)this.DataObject).Value != 0)   // was already (initially) assigned
                    {
                        doCalculate(null, false);
                    }
                }
                /// <summary>
                /// Calculate DB objects only when CurrentModule was assigned a new value.
                /// </summary>
                /// <param name="calcInfo"></param>
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    doCalculate(calcInfo, true);
                }

                private void doCalculate(CalcInfo calcInfo, bool isNewValue)
                {
                    // The enumeration value is used directly as an index into ModuleData, so it
                    // must lie within the catalogue's range.
                    int moduleIdx = ((EDDEnumerated16DataObject)this.DataObject).Value;

                    //bmcpConfig
                    int argCounter = 0;
                    // argCounter walks the four scalar arguments in the order given in the
                    // Dependency attribute, and ends at 4, where the channel groups start.
                    ByteArrayDataObject bmcpConfigPart = (ByteArrayDataObject)_arguments[argCounter++];
                    I32DataObject numChannelParameters = (I32DataObject)_arguments[argCounter++];
                    I32DataObject numProtectedChannels = (I32DataObject)_arguments[argCounter++];
                    int channelIndexReplacement = ((EDDI32DataObject)_arguments[argCounter++]).Value;
                    ModuleData currentModuleData = ((EDDEnumerated16DataObjectWithModuleData)this.DataObject).ModuleData[moduleIdx];
                    // -1 is the NumChannelParameters default, meaning this slot's channel data has
                    // never been filled.
                    bool ensembleDataNeeded = numChannelParameters.Value == -1;

                    // A new CurrentModule value always writes. A forced run writes only when the
                    // data was never filled, so already-filled values are kept.
                    bool pushing = isNewValue || ensembleDataNeeded;
                    if (pushing)  // either NewValue-event or Dependencyduring Dev-Initialization
                    {
                        bmcpConfigPart.Value = currentModuleData.Config;
                        numChannelParameters.Value = currentModuleData.ChannelParameterData.Length;
                        // A non-zero protected count is logged as an error. The writes below still
                        // take place.
                        if (numProtectedChannels.Value != 0)
                        {
                            Log.Error(this, "attempt to change value of Channel-Slot but numProtected Channel-(Parameters) is: " + numProtectedChannels.Value);
                        }
                        // Requires 4 + 20 × 6 = 124 arguments, so that every ChannelParameter
                        // entry is covered.
                        DbC.Assert(this, _arguments.Length == argCounter + ChannelSlot.MaxNumSupportedChannelParameter * 6, "The use of AssignModuleParameters need to address all max possible channel parameters.");
                        // With 124 arguments this runs (124 − 4) / 6 = 20 times. Offsets 0 to 5 in
                        // each group follow the attribute order: reference, frame tag, protected,
                        // direction, status, valid.
                        for (int i = 0; i < (_arguments.Length - argCounter) / 6; i++)
                        {
                            //channel-data
                            StringDataObject parameterReference = (StringDataObject)_arguments[argCounter + 6 * i + 0];
                            StringDataObject altLocalDeclName = (StringDataObject)_arguments[argCounter + 6 * i + 1];
                            BooleanDataObject channelProtected = (BooleanDataObject)_arguments[argCounter + 6 * i + 2];
                            BooleanDataObject direction = (BooleanDataObject)_arguments[argCounter + 6 * i + 3];
                            BooleanDataObject statusChannel = (BooleanDataObject)_arguments[argCounter + 6 * i + 4];
                            BooleanDataObject channelIsValid = (BooleanDataObject)_arguments[argCounter + 6 * i + 5];

                            // As with the slot count above, a protected entry only produces a log
                            // message and is then overwritten.
                            if (channelProtected.Value)
                            {
                                Log.Error(this, "attempt to change value of Channel-Slot but ChannelParameter is protected: " + parameterReference.Value);
                            }
                            // Entries within the module's channel count receive its definitions,
                            // and the rest are cleared. For example, a module with 3 channel
                            // parameters fills entries 0–2 with IsValid true and clears entries
                            // 3–19 with IsValid false.
                            if (i < currentModuleData.ChannelParameterData.Length)
                            {
                                ChannelParameterData channelParameterData = currentModuleData.ChannelParameterData[i];

                                ChannelParameterData.Channel channel = channelParameterData.channel;
                                string parameterrefValue = channel.parameterReference;
                                // Placeholders in the module's reference are resolved with this
                                // slot's number, so one module definition gives distinct
                                // references in each slot.
                                parameterrefValue = ChannelSlot.replaceZeroBasedSlotOffset(parameterrefValue, channelIndexReplacement);
                                parameterReference.Value = parameterrefValue;
                                direction.Value = channel.fromDevice;

                                statusChannel.Value = channelParameterData.channelType.IsStatusChannel;
                                // The frame tag and protection flag start fresh whenever a module
                                // is assigned.
                                altLocalDeclName.Value = "";
                                channelProtected.Value = false;
                                channelIsValid.Value = true;
                            }
                            else
                            {
                                // Unused entries are reset to empty, not from device, not a status
                                // channel, and invalid.
                                parameterReference.Value = "";
                                direction.Value = false;   // FALSE==ToDevice, TRUE==FromDevice
                                statusChannel.Value = false;
                                altLocalDeclName.Value = "";
                                channelProtected.Value = false;
                                channelIsValid.Value = false;
                            }
                        }

                        // Every entry's protection flag has just been cleared, so the protected
                        // counter restarts at zero.
                        numProtectedChannels.Value = 0;
                    }
                }

            } //class AssignModuleParameters
            /// <summary>
            /// Enumeration provider named in CurrentModule's DynamicEDDEnumeratedList attribute.
            /// </summary>
            public class ModuleEnumitemlistProvider : IEDDEnumerationListProvider
            {
                public EnumItemsList GetList()
                {
                    // Always an empty list. Items appear only after ModuleCurrentModuleDependency
                    // sets CurrentModule.EnumList.
                    return new EnumItemsList();
                }
            }
        } // class ChannelSlot
    } // class ProfibusBMCPBase
}
