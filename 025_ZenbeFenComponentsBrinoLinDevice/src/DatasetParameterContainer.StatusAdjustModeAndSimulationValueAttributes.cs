/*
 * Supplies the metadata for a group of current-output parameters of a device parameter container.
 * Each private static factory builds an array of decorator attributes that set a parameter's HART
 * addressing, default, allowed range or enumeration list, display format, unit, validation rule,
 * dependency and refresh links, and user levels. Five enumerated data objects are declared as
 * public fields and receive their factory when they are constructed. The factories hold no state.
 * Parameters refer to one another only through name strings in the dependency and refresh
 * attributes, so those strings and the field names must stay in step.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each field passes the factory method itself, not its result, so the data object's
        /// constructor receives a delegate. Every invocation of that delegate builds a new array of
        /// new attribute instances. The instance field initializers may reference these factories
        /// only because the factories are static.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1 = new EDDEnumerated16DataObject(CO_InputSelector_1_Attrs);
        public EDDEnumerated16DataObject CO_AdjustMode_1 = new EDDEnumerated16DataObject(CO_AdjustMode_1_Attrs);
        public EDDEnumerated16DataObject CO_OperatingMode_1 = new EDDEnumerated16DataObject(CO_OperatingMode_1_Attrs);
        public EDDEnumerated16DataObject CO_SimulationMode_1 = new EDDEnumerated16DataObject(CO_SimulationMode_1_Attrs);
        /// <summary>
        /// HO_PVSelector_1 is named in both the refresh list and the offline dependency list of
        /// CO_InputSelector_1_Attrs, so renaming this field means updating those strings too.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1 = new EDDEnumerated16DataObject(HO_PVSelector_1_Attrs);

        /// <summary>
        /// The same default 3029, EqualNotEqual_ENUM16 list and EDDEnumValidationRule reappear in
        /// SILStatusZoomMode_1_Local_Attrs and SILStatusTauDamping_1_Local_Attrs. Unlike those two,
        /// this array has no dependency. It uses UserLevelValidityAttribute with a single level
        /// rather than UserLevelAttribute with two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new ConstantHelpLinkAttribute ( "ChSIL_StatusAdjustMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( 3029 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( EqualNotEqual_ENUM16 ) ),
                new ConstraintAttribute(typeof ( EDDEnumValidationRule ) ),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute ( UserLevel.Distributor )
            };
            return attrs;
        }

        /// <summary>
        /// The parameter is hidden through NotVisibleAttribute. Its default 3.59 sits exactly on
        /// the lower bound of the 3.59 to 22.5 range. With the printf-style 6.2f format, a value of
        /// 12.5 displays as "12.50", padded to six characters. The dependency list names
        /// CO_AdjustMode_1 and CO_SimulationMode_1, which are fields declared above, plus
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(186),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ( "CO_SimulationValue_1_1.html" ),
                new ConstantFloatDefaultAttribute ( (float)3.59 ),
                new ConstantRangeAttribute ( 3.59f, ( float )22.5 ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.2f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "mA_mA", "71655755-6f89-784d-0ff6-17280d1e122a", "mA", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new DependencyAttribute ( typeof( CO_SimulationValue_1_GlobalDep ), new string[] { "CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1" } ),
                new ConstantLabelAttribute ( "DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cf9a-1fb9-d6cf-edc6-d8c941879582", "Value current output 1", "Simulated current value" ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// The parameter is hidden and enumerated from OffOn_ENUM16 with default 33004. Its
        /// dependency names CO_OperatingMode_1 and STD_LockingState_1. The
        /// RefreshParametersAttribute lists CO_Input04mA_1 and CO_Input20mA_1. Its dataset affinity
        /// number, 3, differs from the 7 and 1 used by other parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(189),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ( "CO_ZoomMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( 33004 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( OffOn_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( CO_ZoomMode_1_GlobalDep ), new string[] { "CO_OperatingMode_1","STD_LockingState_1" } ),
                new RefreshParametersAttribute ( "CO_Input04mA_1","CO_Input20mA_1" ),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources", "TurnDown", "66815854-8e8a-8474-10e2-1223f902e519", "Turn down", " On  activates zoom ( Stromlupe )" ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This array repeats the default 33004, the OffOn_ENUM16 list and the dependency names of
        /// CO_ZoomMode_1_Attrs. It builds the list with DynamicEDDEnumeratedListAttribute instead
        /// of the constant variant, and it carries no HART number, label or dataset affinity.
        /// Because the values are copied as literals, a change to CO_ZoomMode_1_Attrs does not
        /// carry over here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new ConstantU16DefaultAttribute ( 33004 ),
                new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof( OffOn_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( SILLockZoomMode_1_Local_GlobalDep ), new string[] { "CO_OperatingMode_1","STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This array shares its dependency names with SILLockZoomMode_1_Local_Attrs. It takes its
        /// enumeration and default from the EqualNotEqual_ENUM16 status pattern rather than from
        /// the zoom parameter's OffOn list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new ConstantU16DefaultAttribute ( 3029 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( EqualNotEqual_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( SILStatusZoomMode_1_Local_GlobalDep ), new string[] { "CO_OperatingMode_1","STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This is the only array in the file with NotPersistentAttribute. The default 4.0 sits
        /// midway in the 3.0 to 5.0 range, leaving 1.0 of room on either side. It depends on the
        /// same three names as CO_SimulationValue_1_Attrs. It grants a single user level,
        /// Maintenance, where most arrays here pass Distributor and Advanced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(188),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantFloatDefaultAttribute ( (float)4.0 ),
                new ConstantRangeAttribute ( (float)3.0, ( float )5.0 ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.2f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "mA_mA", "364f5f37-3f33-0704-f8f6-0f3403fb2b28", "mA", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new DependencyAttribute ( typeof( CO_TrimValueLo_1_GlobalDep ), new string[] { "CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1" } ),
                new ConstantLabelAttribute ( "DeviceModelResources", "TrimValueLow", "713d453a-bc7e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)" ),
                new EDDDataObjects.Attributes.UserLevelAttribute( UserLevel.Maintenance )
            };
            return attrs;
        }
        /// <summary>
        /// The range runs from 0.0 to 999.9, and the default 0.0 sits on the lower bound. Under the
        /// 6.1f format, the largest value 999.9 takes five of the six characters. The only
        /// dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(177),
                new ConstantHelpLinkAttribute ( "CO_TauDamping_1_1.html" ),
                new ConstantFloatDefaultAttribute ( (float)0.0 ),
                new ConstantRangeAttribute ( (float)0.0, (float)999.9 ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-13280c171bf9", "s", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new DependencyAttribute ( typeof( CO_TauDamping_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources", "Damping", "436b2a47-b785-687a-4ef6-102ffd111c19", "Damping", "Time constant [sec] for damping input value" ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This array duplicates the range, 6.1f format, unit arguments and dependency name of
        /// CO_TauDamping_1_Attrs, with the default written as 0f. Since these are separate
        /// literals, changing the damping range in one factory leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new ConstantFloatDefaultAttribute ( 0f ),
                new ConstantRangeAttribute ( (float)0.0, (float)999.9 ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-13280c171bf9", "s", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new DependencyAttribute ( typeof( SILLockTauDamping_1_Local_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This array follows the same status pattern as SILStatusZoomMode_1_Local_Attrs: default
        /// 3029 from EqualNotEqual_ENUM16. It differs only in depending solely on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new ConstantU16DefaultAttribute ( 3029 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( EqualNotEqual_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( SILStatusTauDamping_1_Local_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// The CO_InputSelector_1 field above is built from this factory. The array carries two
        /// DependencyAttributes. One is a GlobalDep on the locking state. The other is an
        /// OfflineDep on HO_PVSelector_1, CO_Input20mA_1 and SB_EmptyDistance_1. The refresh list
        /// includes this parameter's own name alongside HO_PVSelector_1 and the two input limits.
        /// It is the only array here with a ConstantHelpAttribute in addition to its label. The
        /// default 32949 is taken from CurrentInputSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(181),
                new ConstantHelpLinkAttribute ( "CO_InputSelector_1_1.html" ),
                new ConstantU16DefaultAttribute ( 32949 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( CurrentInputSelector_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( CO_InputSelector_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                new RefreshParametersAttribute ( "CO_InputSelector_1","HO_PVSelector_1","CO_Input04mA_1","CO_Input20mA_1" ),
                new DependencyAttribute ( typeof( CO_InputSelector_1_OfflineDep ), new string[] { "HO_PVSelector_1","CO_Input20mA_1","SB_EmptyDistance_1" } ),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources", "AssignCurrentOutputX", "eff2948c-1ebb-f4ee-d971-6467767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "AssignCurrentOutput_TT", "eb9e98c9-e518-f5d4-d2ab-4ba0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block" ),
                new EDDDataObjects.Attributes.UserLevelAttribute( UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// This is the only array in the file without a default attribute. The range is symmetric,
        /// from -5 to 5 mA. With the 6.3f format, -4.999 fills the six-character width exactly. Its
        /// dataset affinity is 1, and its user levels are Distributor and Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(191),
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantRangeAttribute ( -5f, 5f ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.3f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-093203241bf9", "mA", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new DependencyAttribute ( typeof( CO_CorrOffset_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Maintenance)
            };
            return attrs;
        }
        /// <summary>
        /// The parameter is hidden and enumerated from PowerOnMode_ENUM16 with default 32972. Its
        /// dependency names match those of CO_ZoomMode_1_Attrs: CO_OperatingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(194),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ( "CO_PowerOnMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( 32972 ),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( PowerOnMode_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof( CO_PowerOnMode_1_GlobalDep ), new string[] { "CO_OperatingMode_1","STD_LockingState_1" } ),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources", "StartUpMode", "713d4539-be72-7f82-5d78-3f9c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)" ),
                new EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Distributor, UserLevel.Advanced)
            };
            return attrs;
        }
        /// <summary>
        /// Only this array passes a second, true argument to CommunicationConfigHARTAttribute. It
        /// has a FloatMinMaxRule constraint but no ConstantRangeAttribute and no dependency. Its
        /// default 3.59 matches the default of CO_SimulationValue_1_Attrs. Like
        /// ChSIL_StatusAdjustMode_1_Attrs, it uses UserLevelValidityAttribute with Distributor
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute(174,true),
                new ConstantHelpLinkAttribute ( "CO_OutValue_1_1.html" ),
                new ConstantFloatDefaultAttribute ( (float)3.59 ),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.2f" ),
                new ConstantUnitAttribute ( "DeviceModelResources", "mA_mA", "46eff1f5-3a36-12ec-0402-1824fce01b36", "mA", "UNIT" ) ,
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
                new ConstantLabelAttribute ( "DeviceModelResources", "OutputCurrentX_1", "61815a56-bf84-5680-6b69-74a26e5a454a", "Output current 1", "Most recent output current (prior to adjustment)" ),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Distributor)
            };
            return attrs;
        }
    }
}
