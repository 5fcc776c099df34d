

/*
 * Describes ten display-related parameters of a device data model as arrays of attribute objects,
 * and declares ten data object fields that those arrays name as dependency sources or refresh
 * targets. Each private static method builds and returns a new array on every call. Each field
 * passes a method of the same kind to its data object constructor as a method group, so the
 * constructor gets a delegate rather than a finished array. Every array holds a CDI read/write
 * address, a visibility flag, a help link, a default, a validation constraint, a dependency type
 * with its named source parameters, and label and help texts. Each array also carries either an
 * enumeration list or a numeric range, and a user-level attribute. Cross-links between parameters
 * are plain strings that match the field names declared here.
 */
using EDDF = BrinoLin.Extension.Frameworks.EDDDataObjects;
using DOF = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using DOPSCA = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using DOA = BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using DORR = BrinoLin.Extension.Frameworks.DataObjects.Rules;
using DOCR = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DODO = BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DOF.DataObjectContainerBase
    {
        #region variables
        /// <summary>
        /// Each field is built from the method whose name is the field name plus "_Attrs". These
        /// field names also appear as strings inside the dependency and refresh lists below. For
        /// example, DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1 are listed by
        /// DISP_InputSelector01_1_Attrs, so a rename here has to be repeated in those strings.
        /// </summary>
        public EDDF.DataObjects.EDDFloatDataObject DISP_Value01_0Percent_1 = new EDDF.DataObjects.EDDFloatDataObject(DISP_Value01_0Percent_1_Attrs);
        public EDDF.DataObjects.EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDF.DataObjects.EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);
        /// <summary>
        /// DISP_LockingState_1 uses EDDEnumerated16DataObject, while STD_LockingState_1 further
        /// down uses EDDBitEnumerated16DataObject. Both names appear among the dependency sources
        /// of DISP_BackupAction_1_GlobalDep.
        /// </summary>
        public EDDF.DataObjects.EDDEnumerated16DataObject DISP_LockingState_1 = new EDDF.DataObjects.EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
        public EDDF.DataObjects.EDDFloatDataObject DISP_Value01_100Percent_1 = new EDDF.DataObjects.EDDFloatDataObject(DISP_Value01_100Percent_1_Attrs);
        /// <summary>
        /// DISP_IsCloneAvailable_1 and DISP_IsRestoreAvailable_1 appear twice in
        /// DISP_BackupAction_1_Attrs: once as dependency sources and once as refresh targets.
        /// </summary>
        public EDDF.DataObjects.EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDF.DataObjects.EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);
        public EDDF.DataObjects.EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDF.DataObjects.EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);
        public EDDF.DataObjects.EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDF.DataObjects.EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);
        /// <summary>
        /// DISP_DeviceDateTimestamp_1 appears only as a refresh target of the backup action. It is
        /// never a dependency source in any list below.
        /// </summary>
        public EDDF.DataObjects.EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDF.DataObjects.EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);
        /// <summary>
        /// MDI_ModuleAvailable_4 is named in the dependency list of all ten attribute methods
        /// below. It is the one source that every GlobalDep type here receives.
        /// </summary>
        public EDDF.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4 = new EDDF.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
        /// <summary>
        /// STD_LockingState_1 is a dependency source for eight of the ten methods. The two
        /// exceptions are DISP_StateOfCompDisplayAndDevice_1_Attrs and DISP_UserLevel_1_Attrs,
        /// which depend on MDI_ModuleAvailable_4 alone.
        /// </summary>
        public EDDF.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDF.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        #endregion

        #region Attribute Declaration
        /// <summary>
        /// The address here is written as 0x10, 0x19, 0x00, while the other methods write the first
        /// value as (ushort)16. Since 0x10 equals 16, all ten methods share the same first address
        /// value. The second values differ in every method (0x19 here, 0x14, 0x33, 0x31 and so on),
        /// so changing one needs a check against the others.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The value is restricted by pairing the MainMeasDesignationSelector_ENUM16 list with
            // EDDEnumValidationRule as its constraint. The same list-plus-rule pair recurs in
            // every enumerated method below.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute(0x10, 0x19, (byte)0x00) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x8053),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"Header", @"a0f6ca03-f8d7-4364-43a0-4c766b700f70", @"Header", @"Selection of the Optional main measured value Designation.") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"Header_TT", @"d3cdf905-e0c7-a8a8-6583-667d61215551", @"Select header contents on local display", @"Selection of the Optional main measured value Designation.") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// Compare with DISP_InputSelector02_1_Attrs, which differs in three ways. This method uses
        /// DisplayInputSelectorWithoutNone_ENUM16 instead of DisplayInputSelector_ENUM16, and its
        /// default is 0x8162 instead of 0x80DD. It also adds a RefreshParametersAttribute listing
        /// the 0% and 100% value fields. The second selector has no refresh list at all.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The address pair 16/0x14 sits directly before the second selector's 16/0x15.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x14, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x8162),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new DOCR.RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_1", @"c1e2ce06-08db-ba87-8cea-41735a797174", @"Value 1 display", @"Selects the block sending data to the display block") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abf60711-e0d4-8f83-a49b-636c6a835972", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// This parameter has no DatasetAffinityAttribute and depends only on
        /// MDI_ModuleAvailable_4. Its help link is an empty string. Its UserLevelAttribute takes
        /// 0x4 as second argument, where most methods here pass 0x2.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // The enumeration is ResultOfComparison_ENUM16. The same parameter name,
            // DISP_StateOfCompDisplayAndDevice_1, is both a dependency source and a refresh target
            // of the backup action below.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x33, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute(@""),
            new DOA.ConstantU16DefaultAttribute(0x8189),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4") ,
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"ComparisonResult", @"3246506f-6915-e23d-9508-b70497f7c3b2", @"Comparison result", @"no description available") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"StateOfCompDisplayAndDevice_TT", @"85d6a4bf-700c-2518-4b24-66120a38dd4c", @"Comparison between present device data and display backup", @"no description available") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x4)
             };
        }

        /// <summary>
        /// DISP_BackupAction_1_Attrs and DISP_UserLevel_1_Attrs are the only two methods that carry
        /// NotPersistentAttribute. This method is also the only one to use
        /// DynamicEDDEnumeratedListAttribute rather than ConstantEDDEnumeratedListAttribute. It has
        /// the longest dependency list here, with six sources, and it has no dataset affinity.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // NotPersistentAttribute comes first in the array, ahead of the communication address.
            // The only other array that opens this way is the one for DISP_UserLevel_1.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOA.NotPersistentAttribute() ,
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x31, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute(@""),
            new DOA.ConstantU16DefaultAttribute(0x80D6),
            new EDDF.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
            new DOCR.RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1") ,
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationManagement", @"aae20e0c-fed8-8888-afd0-aedacadcdb06", @"Configuration management", @"no description available") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"ConfigurationManagement_TT", @"1465030b-e1ad-78c0-95e5-cadccdedeaba", @"Select action for managing the device data in the display module", @"no description available") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// The damping time is a float with default 0f, which sits exactly on the lower bound of
        /// the 0 to 999.9 range. A value of 999.9 lies inside that range, while 1000 lies outside
        /// it. The constraint is FloatMinMaxRule with an extra argument of 0.00001f.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The edit/display format is "6.1f" here and "6.0f" for the alternating time. The unit
            // attribute uses the Second_s resource key in both methods, but each with its own
            // GUID.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x10, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
            new DOA.ConstantFloatDefaultAttribute(0f),
            new DODO.Attributes.ConstantRangeAttribute(0f, 999.9f),
            new EDDF.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new DOA.ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"588ea191-6432-4566-f011-f613040cfe1c", @"s", @"UNIT") ,
            new DOCR.ConstraintAttribute(typeof(DORR.FloatMinMaxRule), 0.00001f),
            new DOCR.DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"DampingDisplay", @"c7e5fe13-e6d4-0d55-268d-47776a81615e", @"Display damping ", @"Damping setting per input on Display") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"DisplayDamping_TT", @"bc020700-cb91-998b-5a84-677f65854370", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// Decimal places follow the same pattern as the other enumerated parameters: a fixed list
        /// (DecimalPlacesSelector_ENUM16) plus EDDEnumValidationRule. They are writable at user
        /// levels 0x1 and 0x2, like most parameters here.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // The second address value 0x11 directly follows the damping time's 0x10.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x11, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x816E),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_1", @"d0cffdea-efc2-b28b-86e3-6a9b3b716176", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page.") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"ac01e1fb-cbd7-7b97-af96-ae4d62735b81", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page.") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// The alternating time defaults to 5, inside its 1 to 10 range. Unlike the damping time,
        /// the lower bound is 1, so a value of 0 falls outside this range. Its UserLevelAttribute
        /// takes only 0x1, a form it shares with DISP_MainMeasFormat_1_Attrs.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // The address pair 16/0x09 has the lowest second value among the ten methods.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x09, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
            new DOA.ConstantFloatDefaultAttribute((float)5),
            new DODO.Attributes.ConstantRangeAttribute(1f, 10f),
            new EDDF.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new DOA.ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"788ea293-596a-5358-503f-618df815fe16", @"s", @"UNIT") ,
            new DOCR.ConstraintAttribute(typeof(DORR.FloatMinMaxRule), 0.00001f),
            new DOCR.DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayInterval", @"c4f308f0-f5c4-aad5-bdec-74714c71768a", @"Display interval", @"Time interval value in seconds for alternating the display of different measured values.") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"DisplayIntervall_TT", @"d00be702-cdcf-c5ce-b1ab-cdbdb6dc6f75", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values.") ,
            new EDDF.Attributes.UserLevelAttribute(0x1)
             };
        }

        /// <summary>
        /// The second input selector uses DisplayInputSelector_ENUM16, not the WithoutNone list of
        /// the first selector, and has default 0x80DD. It carries no RefreshParametersAttribute, so
        /// changing it leaves no refresh list for the 0% and 100% value fields.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // The address 16/0x15 directly follows the first selector's 16/0x14.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x15, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x80DD),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_2", @"c1e2ce06-08db-ba87-8dea-42735a797174", @"Value 2 display", @"Selects the block sending data to the display block") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abf60711-e0d4-8f84-a49b-636c6a835972", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block") ,
            new EDDF.Attributes.UserLevelAttribute(0x1,0x2)
             };
        }

        /// <summary>
        /// The page layout parameter uses MainMeasFormatSelection_ENUM16 with default 0x8003. Like
        /// the alternating time, its UserLevelAttribute takes the single argument 0x1.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // The second address value 0x1A directly follows the main measured value designation's
            // 0x19.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x1A, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x8003),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new EDDF.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"FormatDisplay", @"ccd5d41c-03d5-9ee3-415d-424d6c834b72", @"Format display", @"Selection of page Layout for main measured value.") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"FormatDisplay_TT", @"b2d7130f-dec3-d3b1-76cd-3d7e745d577d", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value.") ,
            new EDDF.Attributes.UserLevelAttribute(0x1)
             };
        }

        /// <summary>
        /// DeviceReadableWritableAttribute, here with arguments true and false, appears only in
        /// this method. The method also ends with UserLevelValidityAttribute instead of the
        /// UserLevelAttribute used by the other nine. Like the backup action it is NotPersistent,
        /// and like the comparison result it lacks dataset affinity and depends only on
        /// MDI_ModuleAvailable_4.
        /// </summary>
        private static DOF.DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // The enumeration list is UserLevel_ENUM16 with default 0x80F6, validated by the same
            // EDDEnumValidationRule as the other enumerated parameters.
            return new DOF.DataObjectDecoratorAttributeBase[] { 
            new DOA.NotPersistentAttribute() ,
            new EDDF.DeviceReadableWritableAttribute(true,false),
            new DOPSCA.CommunicationConfigCDIReadWriteAttribute((ushort)16, (byte)0x23, (byte)0) ,
            new EDDF.Attributes.NotVisibleAttribute() ,
            new DOA.ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
            new DOA.ConstantU16DefaultAttribute(0x80F6),
            new EDDF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
            new DOCR.ConstraintAttribute(typeof(EDDF.RulesAndDependencies.EDDEnumValidationRule)),
            new DOCR.DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4") ,
            new DOA.ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusDisplay", @"e2f6d502-c4cb-89ba-be91-5e8c4c893e85", @"Access status display", @"Status der Verriegelung der Vorortanzeige") ,
            new DOA.ConstantHelpAttribute(@"DeviceModelResources", @"AccessStatusDisplay_TT", @"d3d8f8d0-d4ae-aacf-b5e9-d05e7a506a93", @"Indicates access authorization to parameters via local display", @"Status der Verriegelung der Vorortanzeige") ,
            new EDDF.Attributes.UserLevelValidityAttribute(0x1)
             };
        }
        #endregion
    }
    #endregion
}
