/*
 * Builds, for the online master menu container, one static factory per menu that returns the array
 * of decorator attributes describing that menu. Each array holds a constraint marker, a display
 * style, read-write access, the nested type listing the menu's items, a label from the
 * DeviceModelResources set, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Every call builds a fresh array, so callers share no state
 * and can call the methods in any order. The methods differ only in style, item-list type, label
 * data and the level number passed to the validity rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;



#pragma warning disable 1591

    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
		/// <summary>TotalizerX_1</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
        {
            // First of three matching totalizer pages. Like its two siblings it uses PushMenu
            // style, ReadWrite access and level 1. The three differ only in the numeric suffix,
            // which is carried through the item-list type, label key, identifier string and
            // display text. A change to the shared settings of one page leaves the three out of
            // step unless all three are changed together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "302e7166-3a43-1b06-1111-0ed299abb0b5", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>TotalizerX_2</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
        {
            // Second totalizer page. Against the first, only the key TotalizerX_2, the text
            // Totalizer 2, the identifier string and the _2_MenuItemsList type differ. The item
            // list is referenced with typeof, so renaming that nested type breaks compilation here
            // rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "302e7166-3a43-1b06-1111-0ed399abb0b5", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>TotalizerX_3</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
        {
            // Third totalizer page, built exactly like the other two with the suffix 3 in the key,
            // text and item-list type. Its identifier string differs from theirs, so the three
            // labels stay distinct even though they share the same description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "302e7166-3a43-1b06-1111-0ed499abb0b5", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>CustodyTransferActivation</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs()
        {
            // Custody transfer activation menu. It is one of three menus here with Parameter style
            // rather than PushMenu; the other two are the access-code menu and the custody
            // deactivation menu. It is also one of four passing level 2 to the validity rule. Its
            // description is passed as the literal placeholder text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac68-b5be-bca2-6497-9064d62a2a07", "Custody transfer activation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>ProcessVariables</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs()
        {
            // Process variables page. It uses the most common combination in this class, PushMenu
            // with ReadWrite access and level 1. Only the item-list type and the label values set
            // it apart from the other pages with that combination.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1065859591_667785756_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "33636b50-0e05-040b-0ee6-450eec54c9b5", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Logbook</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs()
        {
            // Logbook page. Both the label key and the display text are Logbook, whatever the
            // method name suggests. This is one of only two menus here that pass level 3 to the
            // validity rule; the other is Supervision.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1069367908_509439384_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "296c5d3c-9cb4-9877-9bb1-df9fb0c3c1c1", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>VerificationPerforming</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs()
        {
            // Verification page, using PushMenu style and level 2. The label key is
            // VerificationPerforming, and the display text is passed exactly as written in the
            // string literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5a8b9eaf-b19d-aaaf-937c-3d01df010d10", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Sensor</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1084656871_1378864913_1_Attrs()
        {
            // Sensor menu, one of the two menus here with MethodMenu style; the other is the
            // expert totalizer menu. Access stays ReadWrite and the level is 1, as for most menus
            // in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1084656871_1378864913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d10614f5-a63f-2d34-3141-673520356356", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>TotalizerX</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_1092299443_1846806775_1_Attrs()
        {
            // Expert totalizer menu with MethodMenu style. It shares the label key TotalizerX and
            // the text Totalizer with the operation totalizer page. Between those two labels only
            // the identifier string differs, and the two menus also use different item-list types.
            // Editing the TotalizerX resource therefore changes the text of both menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "121fd7c2-acb6-70d3-bddf-1ad1bba6bc8a", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>DefineAccessCode</summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs()
        {
            // Access-code definition menu with Parameter style. Unlike the two custody Parameter
            // menus, which pass level 2, it passes level 1 to the validity rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "8753cb4f-415c-433c-f3cc-340fcb1d18e3", "Define access code", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Heartbeat base settings</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
        {
            // Heartbeat base settings page, using PushMenu style and level 2. Its resource key is
            // HeartbeatBaseSettings, while the summary and display text use the spaced form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6868deb5-ab90-a5b6-f1fc-2a1ed0060ffe", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>TotalizerX</summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1139748978_446572410_1_Attrs()
        {
            // Operation totalizer page. It uses the same TotalizerX key and Totalizer text as the
            // expert totalizer menu, but PushMenu style instead of MethodMenu, along with its own
            // identifier string and item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1139748978_446572410_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ebd0c8ca-a290-c4c4-b8e0-fbcdb3bb94aa", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Supervision</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_1150687130_869024152_1_Attrs()
        {
            // Supervision page, using PushMenu style and level 3. It shares that level only with
            // the Logbook page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_1150687130_869024152_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "a1fae910-dce0-d6d1-9ab4-d59b8f46372a", "Supervision", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>CustodyTransferDeactivation</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs()
        {
            // Custody transfer deactivation menu, which mirrors the activation menu with Parameter
            // style, ReadWrite access and level 2. Only the key, identifier string, text and
            // item-list type differ, so a change to one of the pair's shared settings is not
            // reflected in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "719b8e83-7358-9fb6-b6b9-a07e4464767b", "Custody transfer deactivation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Diagnostic behavior</summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
        {
            // Diagnostic behavior page. Its label key is EventLevel, while the summary and display
            // text read Diagnostic behavior. When tracing this label in the resource set, search
            // by the key EventLevel rather than by the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0e374d4f-3d55-1317-fd18-36088eb78fa3", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>OperationX</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1190634146_57981347_1_Attrs()
        {
            // Display operation page, using the label key OperationX and the text Operation. It is
            // built with PushMenu style, ReadWrite access and level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "322b4c08-aba2-9b91-a4d3-f1da95d9d1d9", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>Administration</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1204926795_327328936_1_Attrs()
        {
            // Administration page, built like most pages here with PushMenu style, ReadWrite
            // access and level 1. Only its item-list type and label values distinguish it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1204926795_327328936_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "12383542-1716-0c9b-c7ba-e7caadd4cb9f", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		/// <summary>CurrentOutputXY_1__2</summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
        {
            // Current output page, using the key CurrentOutputXY_1__2 and the text Current output
            // 1-2. Its description is a specific literal rather than the placeholder text most
            // menus here pass. Otherwise it uses PushMenu style, ReadWrite access and level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PushMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "65c666ac-b18a-fd3f-15ef-3800c43426f8", "Current output 1-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

#pragma warning restore 1591
}
