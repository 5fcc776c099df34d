/*
 * Declares the EDD dataset parameters as public fields of a partial container, each starting as
 * null, with attributes that set its default, variable class, device access, enumeration list,
 * constraints and dependent rules. The constructor only hands the attributes provider to the base
 * container.
 */
using System.Windows.Forms;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Contains all enclosed Dataset parameters as defined inside EDD
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataset parameters

        /// <summary>
        /// Its default, 32959, is the same value that ABW_HN below passes to its user-level
        /// validity attribute.
        /// </summary>
        [DeviceReadableWritable(true, true)]
        [ConstantEDDVariableClass(VariableClass.UserPresetable)]
        [ConstantI32Default(32959/*0x80BF*/)]
        [NoConstraints]
        public EDDI32DataObject LocalUserLevel = null;

        /// <summary>
        /// This flag carries the same (true, true) access pair and user-presetable class as
        /// LocalUserLevel, and its visibility rule is attached as a dependency.
        /// </summary>
        [DeviceReadableWritable(true, true)]
        [ConstantEDDVariableClass(VariableClass.UserPresetable)]
        [ConstantU8Default(0x00)]
        [NoConstraints]
        [Dependency(typeof(LocalPresetIsExecuted_Visibility))]
        public EDDEnumerated8DataObject LocalPresetIsExecuted = null;

        /// <summary>
        /// Unlike the two fields above, this counter has no device access attribute, only its
        /// class, default and the no-constraints marker.
        /// </summary>
        [NoConstraints]
        [ConstantEDDVariableClass(VariableClass.UserPresetable)]
        [ConstantU16Default(0x105D)]
        public EDDU16DataObject CountDownloadParameter = null;

        /// <summary>
        /// Same attributes as CountDownloadParameter, differing only in the default value.
        /// </summary>
        [NoConstraints]
        [ConstantEDDVariableClass(VariableClass.UserPresetable)]
        [ConstantU16Default(0x10A0)]
        public EDDU16DataObject CountUploadParameter = null;

        /// <summary>
        /// The 16-bit status value is checked by EDDEnumValidationRule against a constant list of
        /// entries.
        /// </summary>
        [ConstantU16Default((ushort)33111)]
        [ConstantEDDEnumeratedList(typeof(UDL_Status_List))]
        [Constraint(typeof(EDDEnumValidationRule))]
        public EDDEnumerated16DataObject STD_UDLStatus = null;

        /// <summary>
        /// Unlike STD_UDLStatus, the entries for this code come from a dynamic list.
        /// </summary>
        [ConstantU16Default((ushort)33114)]
        [DynamicEDDEnumeratedList(typeof(UDL_OperationCode_List))]
        [Constraint(typeof(EDDEnumValidationRule))]
        public EDDEnumerated16DataObject STD_UDLOperationCode = null;

        /// <summary>
        /// This is a bit enumeration, so a default of 1 sets only the lowest bit, and
        /// EDDBitEnumValidationRule checks it against the dynamic bit list.
        /// </summary>
        [ConstantU16Default((ushort)1)]
        [DynamicEDDBitEnumeratedList(typeof(UDLFeature_BitList))]
        [Constraint(typeof(EDDBitEnumValidationRule))]
        public EDDBitEnumerated16DataObject STD_UDLFeature = null;

        /// <summary>
        /// Its access pair is (true, false), unlike the (true, true) on the local parameters above.
        /// </summary>
        [ConstantU16Default((ushort)0)]
        [DeviceReadableWritable(true, false)]
        [ConstantEDDEnumeratedList(typeof(DownloadDataset_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [NoConstraints()]
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = null;

        /// <summary>
        /// This device-class parameter has a CDI read/write configuration of 50, 0 and 0x00, a
        /// user-level validity tied to the P_FCACTLEV path, and a check constraint that takes the
        /// P_OPT_APP path. Its visibility and its choice text come from the dependency rules
        /// attached to it.
        /// </summary>
        [ConstantU8Default(0)]
        [Dependency(typeof(IsLockedParameter))]
        [ConstantEDDVariableClass(VariableClass.Device)]
        [CommunicationConfigCDIReadWrite(50, 0, (byte)0x00)]
        [ConstantHelp("DeviceModelResources", "2568", "76ba6150-21da-4336-8ee2-92a86c41360c",
            "Die Ermittlung der Höchst- und Niedrigstwerte der Analogkanäle erfolgt aus den aktuellen Momentanwerten oder aus den ¼-stündlichen Mittelwerten." +
            "Hinweis: die Höchst- und Niedrigstwerte werden für alle aktiven Analogkanäle ermittelt.",            
            "2568")]
        [ConstantLabel("DeviceModelResources", "2565", "fbfa9a44-869c-4263-9ac7-4e35c19d3d64", "Höchst- und Niedrigstw.", "2565")]
        [EvvavexUserLevelValidity(32959, "$.Parameters.P_FCACTLEV")] // Hex: 80BF
        [DynamicEDDEnumeratedList(typeof(EN_WW_HN_List))]
        [Constraint(typeof(EDDEnumValidationRule))]  
        [Dependency(typeof(IsDevice2_Visibility))]
        [Constraint(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP")]
        [Dependency(typeof(P_ABW_HN_ChoiceText))]
        public EDDEnumerated8DataObject ABW_HN = null;
        #endregion 


        #region Constructors

        /// <summary>
        /// Create a new DatasetParameterContainer
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion
    }
}
