/*
 * Declares part of a device-model parameter container: data objects for a pulse value, energy and
 * length unit selectors, user energy conversion items and two VTX dimensions. Each field
 * initializer passes a static method to DataObjectDecoratorAttributeBase's AttributesProvider, and
 * that method builds the item's decorator attributes. The attributes cover the HART command
 * number, default, allowed values or range, display format, label, help and user level.
 * DependencyAttribute entries name the items a dependency class looks at.
 * RefreshParametersAttribute entries name the items to refresh along with the decorated one. Each
 * unit selector has a _Local twin with the same default and enum type but no HART configuration.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Hands the provider the method PFS_PulseValue_1_Attrs itself rather than an array, so the
        /// attributes are built only when the provider calls it. SU_Energy_1 lists this item both
        /// among its refresh targets and in its offline unit dependency.
        /// </summary>
        public EDDFloatDataObject PFS_PulseValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseValue_1_Attrs));
        
        
        
        
        /// <summary>
        /// Has no initializer, so it holds null until something assigns it. The same goes for the
        /// per-second offset, per-day offset, per-hour factor, per-minute text, per-second factor,
        /// per-hour text and per-hour offset fields below. All of them still appear in the refresh
        /// lists of SU_UserEnergyText_1 and SU_UserEnergyOffset_1.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserEnergyFlowPerSecondText_1;
        
        public EDDFloatDataObject SU_UserEnergyFlowPerSecondOffset_1;
        
        public EDDFloatDataObject SU_UserEnergyFlowPerDayOffset_1;
        
        public EDDFloatDataObject SU_UserEnergyFlowPerHourFactor_1;
        
        public EDDStringASCIIDataObject SU_UserEnergyFlowPerMinuteText_1;
        
        public EDDFloatDataObject SU_UserEnergyFlowPerSecondFactor_1;
        
        /// <summary>
        /// The initialized fields each pair with the static *_Attrs method of the same name plus
        /// the suffix, so renaming one means renaming the other.
        /// </summary>
        public EDDFloatDataObject SU_UserEnergyFlowPerMinuteOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyFlowPerMinuteOffset_1_Attrs));
        
        public EDDFloatDataObject SU_UserEnergyFlowPerDayFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyFlowPerDayFactor_1_Attrs));
        
        public EDDStringASCIIDataObject SU_UserEnergyText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyText_1_Attrs));
        
        /// <summary>
        /// Energy unit selector, stored as a 16-bit enumeration. Its attributes tie it to
        /// SU_Energy_1_Local, the pulse value and the user energy factor and offset through an
        /// offline unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject SU_Energy_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Energy_1_Attrs));
        
        /// <summary>
        /// Local twin of SU_Energy_1 with only a default, enum list and validation. It has no HART
        /// number, label or user level, so it is not bound to a device command the way SU_Energy_1
        /// is.
        /// </summary>
        public EDDEnumerated16DataObject SU_Energy_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Energy_1_Local_Attrs));
        
        /// <summary>
        /// Local twin of the length unit selector, named first in SU_Length_1_Attrs' offline unit
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Local_Attrs));
        
        public EDDFloatDataObject SU_UserEnergyOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyOffset_1_Attrs));
        
        public EDDEnumerated16DataObject SU_EnergyFlow_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_EnergyFlow_1_Attrs));
        
        public EDDFloatDataObject SU_UserEnergyFlowPerMinuteFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyFlowPerMinuteFactor_1_Attrs));
        
        public EDDFloatDataObject SU_UserEnergyFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyFactor_1_Attrs));
        
        public EDDStringASCIIDataObject SU_UserEnergyFlowPerDayText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserEnergyFlowPerDayText_1_Attrs));
        
        /// <summary>
        /// Another 16-bit enumerated unit selector. SU_UserCalorificValueOffset_1_Attrs names it as
        /// the item to refresh.
        /// </summary>
        public EDDEnumerated16DataObject SU_CalorificValue_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CalorificValue_1_Attrs));
        
        public EDDStringASCIIDataObject SU_UserEnergyFlowPerHourText_1;
        
        public EDDFloatDataObject SU_UserEnergyFlowPerHourOffset_1;
        
        /// <summary>
        /// Has no initializer, so it is null until assigned. SU_Length_1_Attrs still names it both
        /// as a refresh target and in the offline length dependency, next to VTX_InletLength_1.
        /// </summary>
        public EDDFloatDataObject VTX_MatingPipeDiameter_1;
        
        public EDDFloatDataObject VTX_InletLength_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_InletLength_1_Attrs));
        
        /// <summary>
        /// Builds the ten attributes of the hidden per-day energy-flow factor. It is writable-only
        /// in the DeviceReadableWritableAttribute sense, not printable, has no label, and is gated
        /// by UserLevelValidityAttribute(5) instead of a UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayFactor_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a trailing null.
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[10];
            _dataObjectDecoratorAttribute[0] = new DeviceReadableWritableAttribute(true, false);
            _dataObjectDecoratorAttribute[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _dataObjectDecoratorAttribute[2] = new CommunicationConfigHARTAttribute(((short)(916)));
            _dataObjectDecoratorAttribute[3] = new NotVisibleAttribute();
            _dataObjectDecoratorAttribute[4] = new ConstantHelpLinkAttribute("");
            // Defaults to 1, so a factor that is never edited still has a usable value.
            _dataObjectDecoratorAttribute[5] = new ConstantFloatDefaultAttribute(((float)(1)));
            // In printf-style notation this shows seven digits after the point, where the sibling
            // factor and offset items below show four.
            _dataObjectDecoratorAttribute[6] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            // FloatMinMaxRule receives 1E-05 as an extra argument. Every float item in this file
            // passes the same value.
            _dataObjectDecoratorAttribute[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // Unlike its siblings, this dependency names only STD_SWOptionActiveOverview_1, not
            // STD_LockingState_1.
            _dataObjectDecoratorAttribute[8] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerDayFactor_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            _dataObjectDecoratorAttribute[9] = new UserLevelValidityAttribute(5);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Builds the twelve attributes of the user energy unit text: a hidden ASCII string bound
        /// to HART number 903 with a label and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[12];
            _dataObjectDecoratorAttribute[0] = new CommunicationConfigHARTAttribute(((short)(903)));
            _dataObjectDecoratorAttribute[1] = new NotVisibleAttribute();
            _dataObjectDecoratorAttribute[2] = new ConstantHelpLinkAttribute("SU_UserEnergyText_1_1.html");
            // The default "User en." has 8 characters, which passes the regex below (0 to 10
            // characters of any kind) and fits the 10-character EDD string size.
            _dataObjectDecoratorAttribute[3] = new ConstantStringDefaultAttribute("User en.");
            // The regex length bound and EDDStringSizeAttribute(10) must change together. With
            // only one raised, an 11-character text would pass one check and still fail the other.
            _dataObjectDecoratorAttribute[4] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            _dataObjectDecoratorAttribute[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _dataObjectDecoratorAttribute[6] = new EDDStringSizeAttribute(10);
            // Depends on the locking state and software option overview items. SU_Energy_1's
            // global dependency in turn names this text, so the two items are linked both ways.
            _dataObjectDecoratorAttribute[7] = new DependencyAttribute(typeof(SU_UserEnergyText_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Lists 14 items: SU_Energy_1, SU_EnergyFlow_1, and Factor, Offset and Text for each
            // of per day, hour, minute and second (4 × 3 = 12). SU_UserEnergyOffset_1_Attrs
            // carries an identical list, so the two should be edited together.
            _dataObjectDecoratorAttribute[8] = new RefreshParametersAttribute(new string[] {
                        "SU_Energy_1",
                        "SU_EnergyFlow_1",
                        "SU_UserEnergyFlowPerDayFactor_1",
                        "SU_UserEnergyFlowPerDayOffset_1",
                        "SU_UserEnergyFlowPerDayText_1",
                        "SU_UserEnergyFlowPerHourFactor_1",
                        "SU_UserEnergyFlowPerHourOffset_1",
                        "SU_UserEnergyFlowPerHourText_1",
                        "SU_UserEnergyFlowPerMinuteFactor_1",
                        "SU_UserEnergyFlowPerMinuteOffset_1",
                        "SU_UserEnergyFlowPerMinuteText_1",
                        "SU_UserEnergyFlowPerSecondFactor_1",
                        "SU_UserEnergyFlowPerSecondOffset_1",
                        "SU_UserEnergyFlowPerSecondText_1"});
            // Every labelled item in this file uses this same dataset affinity, 3 together with
            // _String_UpDownloadDatasetParameter.
            _dataObjectDecoratorAttribute[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label carries a resource file name, a key, an identifier, a fallback text and a
            // description, in that order. Only the fallback and description strings are readable
            // here.
            _dataObjectDecoratorAttribute[10] = new ConstantLabelAttribute("DeviceModelResources", "UserEnergyText", "e2deeb0d-f0f7-09c2-ba33-75666f7a4d58", "User energy text", "Parameter that indicates the user specific unit");
            _dataObjectDecoratorAttribute[11] = new UserLevelAttribute(1, 2);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Builds the thirteen attributes of the energy unit selector, the most tightly linked item
        /// in this file: a global dependency, a refresh list and an offline unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Energy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[13];
            _dataObjectDecoratorAttribute[0] = new CommunicationConfigHARTAttribute(((short)(900)));
            _dataObjectDecoratorAttribute[1] = new NotVisibleAttribute();
            _dataObjectDecoratorAttribute[2] = new ConstantHelpLinkAttribute("SU_Energy_1_1.html");
            // SU_Energy_1_Local uses the same default, so the selector and its local twin start
            // out equal.
            _dataObjectDecoratorAttribute[3] = new ConstantU16DefaultAttribute(((ushort)(1179)));
            // Allowed values come from Energy_ENUM16 as a dynamic list, and EDDEnumValidationRule
            // on the next line rejects values outside it.
            _dataObjectDecoratorAttribute[4] = new DynamicEDDEnumeratedListAttribute(typeof(Energy_ENUM16));
            _dataObjectDecoratorAttribute[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names SU_UserEnergyText_1 alongside the locking and option items, so the user text
            // takes part in this item's global dependency.
            _dataObjectDecoratorAttribute[6] = new DependencyAttribute(typeof(SU_Energy_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "SU_UserEnergyText_1"});
            // Only the pulse value is refreshed with this item, although the offline dependency
            // below names five items.
            _dataObjectDecoratorAttribute[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_PulseValue_1"});
            // The dependency class receives the local twin first, then the pulse value, the user
            // energy factor and offset, and the pulse input selector. The ordering could matter if
            // SU_Energy_1_OfflineUnitDep consumes these names by position.
            _dataObjectDecoratorAttribute[8] = new DependencyAttribute(typeof(SU_Energy_1_OfflineUnitDep), new string[] {
                        "SU_Energy_1_Local",
                        "PFS_PulseValue_1",
                        "SU_UserEnergyFactor_1",
                        "SU_UserEnergyOffset_1",
                        "PFS_PulseInputSelector_1"});
            _dataObjectDecoratorAttribute[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _dataObjectDecoratorAttribute[10] = new ConstantLabelAttribute("DeviceModelResources", "EnergyUnit", "6e387171-91a3-9d3d-6057-74757015fc1e", "Energy unit", "no description available");
            _dataObjectDecoratorAttribute[11] = new ConstantHelpAttribute("DeviceModelResources", "EnergyUnit_TT", "40625ba4-93a3-8651-4656-9877685e6304", "Select energy unit", "no description available");
            _dataObjectDecoratorAttribute[12] = new UserLevelAttribute(1, 2);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Minimal attribute set for the local energy unit: blank help link, the same default and
        /// enum type as SU_Energy_1, and enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Energy_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[4];
            _dataObjectDecoratorAttribute[0] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[1] = new ConstantU16DefaultAttribute(((ushort)(1179)));
            _dataObjectDecoratorAttribute[2] = new DynamicEDDEnumeratedListAttribute(typeof(Energy_ENUM16));
            _dataObjectDecoratorAttribute[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Builds the length unit selector's attributes. Unlike the energy selector, it has no
        /// NotVisibleAttribute, and its global dependency names only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[12];
            _dataObjectDecoratorAttribute[0] = new CommunicationConfigHARTAttribute(((short)(857)));
            _dataObjectDecoratorAttribute[1] = new ConstantHelpLinkAttribute("SU_Length_1_1.html");
            _dataObjectDecoratorAttribute[2] = new ConstantU16DefaultAttribute(((ushort)(1010)));
            // Uses a constant enumerated list, whereas SU_Length_1_Local_Attrs uses a dynamic list
            // of the same Length_ENUM16 type.
            _dataObjectDecoratorAttribute[3] = new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            _dataObjectDecoratorAttribute[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _dataObjectDecoratorAttribute[5] = new DependencyAttribute(typeof(SU_Length_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Refreshes both VTX dimensions, the same two items that follow the local twin in the
            // offline dependency below.
            _dataObjectDecoratorAttribute[6] = new RefreshParametersAttribute(new string[] {
                        "VTX_MatingPipeDiameter_1",
                        "VTX_InletLength_1"});
            // Gives SU_Length_1_OfflineUnitDep the local twin first, then the two VTX length
            // items.
            _dataObjectDecoratorAttribute[7] = new DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep), new string[] {
                        "SU_Length_1_Local",
                        "VTX_MatingPipeDiameter_1",
                        "VTX_InletLength_1"});
            _dataObjectDecoratorAttribute[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _dataObjectDecoratorAttribute[9] = new ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "6e387178-88ac-924a-4f57-7b6c790a0a0d", "Length unit", "This list uses the length unit list with base unit m");
            _dataObjectDecoratorAttribute[10] = new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "4062629b-9c98-9340-465d-8f805d6b5204", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m");
            _dataObjectDecoratorAttribute[11] = new UserLevelAttribute(1, 2);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Local length twin: same default and enum type as SU_Length_1, with only enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[4];
            _dataObjectDecoratorAttribute[0] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[1] = new ConstantU16DefaultAttribute(((ushort)(1010)));
            _dataObjectDecoratorAttribute[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            _dataObjectDecoratorAttribute[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Builds a visible calorific-value offset with a full float range, four-digit display, a
        /// locking-state dependency and SU_CalorificValue_1 as its only refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCalorificValueOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[10];
            _dataObjectDecoratorAttribute[0] = new CommunicationConfigHARTAttribute(((short)(920)));
            _dataObjectDecoratorAttribute[1] = new ConstantHelpLinkAttribute("SU_UserCalorificValueOffset_1_1.html");
            // The range ends at ±3.4E+38, just inside float.MaxValue (about 3.4028235E+38). A
            // value such as 3.402E+38 is a valid float but lies outside this range.
            _dataObjectDecoratorAttribute[2] = new ConstantRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38)));
            _dataObjectDecoratorAttribute[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[5] = new DependencyAttribute(typeof(SU_UserCalorificValueOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _dataObjectDecoratorAttribute[6] = new RefreshParametersAttribute(new string[] {
                        "SU_CalorificValue_1"});
            _dataObjectDecoratorAttribute[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label text is shared word for word with SU_UserEnergyOffset_1, so both items
            // show the same description.
            _dataObjectDecoratorAttribute[8] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificEnthalpyOffset", "4430523b-515e-6e02-3411-6242224a1ae2", "User specific-enthalpy offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            _dataObjectDecoratorAttribute[9] = new UserLevelAttribute(1, 2);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Hidden corrected-volume-flow per-minute factor: the same eight attributes as the per-day
        /// and volume-flow factors below, differing only in HART number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[8];
            _dataObjectDecoratorAttribute[0] = new DeviceReadableWritableAttribute(true, false);
            _dataObjectDecoratorAttribute[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _dataObjectDecoratorAttribute[2] = new CommunicationConfigHARTAttribute(((short)(932)));
            _dataObjectDecoratorAttribute[3] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[4] = new ConstantFloatDefaultAttribute(((float)(1)));
            _dataObjectDecoratorAttribute[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[7] = new UserLevelValidityAttribute(5);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Builds the user energy offset: hidden, full float range, four-digit display, and the
        /// same two global dependency items as the user energy text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[11];
            _dataObjectDecoratorAttribute[0] = new CommunicationConfigHARTAttribute(((short)(905)));
            _dataObjectDecoratorAttribute[1] = new NotVisibleAttribute();
            _dataObjectDecoratorAttribute[2] = new ConstantHelpLinkAttribute("SU_UserEnergyOffset_1_1.html");
            // Has no default attribute, unlike the factor items, which default to 1.
            _dataObjectDecoratorAttribute[3] = new ConstantRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38)));
            _dataObjectDecoratorAttribute[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[6] = new DependencyAttribute(typeof(SU_UserEnergyOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Same 14 refresh targets as SU_UserEnergyText_1_Attrs, so changing the offset and
            // changing the unit text refresh the same energy and energy-flow items.
            _dataObjectDecoratorAttribute[7] = new RefreshParametersAttribute(new string[] {
                        "SU_Energy_1",
                        "SU_EnergyFlow_1",
                        "SU_UserEnergyFlowPerDayFactor_1",
                        "SU_UserEnergyFlowPerDayOffset_1",
                        "SU_UserEnergyFlowPerDayText_1",
                        "SU_UserEnergyFlowPerHourFactor_1",
                        "SU_UserEnergyFlowPerHourOffset_1",
                        "SU_UserEnergyFlowPerHourText_1",
                        "SU_UserEnergyFlowPerMinuteFactor_1",
                        "SU_UserEnergyFlowPerMinuteOffset_1",
                        "SU_UserEnergyFlowPerMinuteText_1",
                        "SU_UserEnergyFlowPerSecondFactor_1",
                        "SU_UserEnergyFlowPerSecondOffset_1",
                        "SU_UserEnergyFlowPerSecondText_1"});
            _dataObjectDecoratorAttribute[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Uses the same description as the calorific-value offset, with a label key of its
            // own.
            _dataObjectDecoratorAttribute[9] = new ConstantLabelAttribute("DeviceModelResources", "UserEnergyOffset", "e6bee70b-e40c-0b98-b2dc-e8a7cf6a4e78", "User energy offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            _dataObjectDecoratorAttribute[10] = new UserLevelAttribute(1, 2);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Same eight-attribute pattern as the per-minute corrected-volume factor, with its own
        /// HART number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[8];
            _dataObjectDecoratorAttribute[0] = new DeviceReadableWritableAttribute(true, false);
            _dataObjectDecoratorAttribute[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _dataObjectDecoratorAttribute[2] = new CommunicationConfigHARTAttribute(((short)(938)));
            _dataObjectDecoratorAttribute[3] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[4] = new ConstantFloatDefaultAttribute(((float)(1)));
            _dataObjectDecoratorAttribute[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[7] = new UserLevelValidityAttribute(5);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Same pattern again for the per-second volume-flow factor: default 1, four-digit display,
        /// min/max rule and validity level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[8];
            _dataObjectDecoratorAttribute[0] = new DeviceReadableWritableAttribute(true, false);
            _dataObjectDecoratorAttribute[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _dataObjectDecoratorAttribute[2] = new CommunicationConfigHARTAttribute(((short)(884)));
            _dataObjectDecoratorAttribute[3] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[4] = new ConstantFloatDefaultAttribute(((float)(1)));
            _dataObjectDecoratorAttribute[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[7] = new UserLevelValidityAttribute(5);
            return _dataObjectDecoratorAttribute;
        }
        
        /// <summary>
        /// Mass-flow per-day offset with seven attributes. It drops the float default that the
        /// factor methods carry, which is the only reason this array is one slot shorter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[7];
            _dataObjectDecoratorAttribute[0] = new DeviceReadableWritableAttribute(true, false);
            _dataObjectDecoratorAttribute[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _dataObjectDecoratorAttribute[2] = new CommunicationConfigHARTAttribute(((short)(875)));
            _dataObjectDecoratorAttribute[3] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttribute[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttribute[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            _dataObjectDecoratorAttribute[6] = new UserLevelValidityAttribute(5);
            return _dataObjectDecoratorAttribute;
        }
    }
}
