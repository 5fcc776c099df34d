/*
 * Builds the decorator attribute arrays that describe the menus and pages of an offline HART
 * device model; the class is a partial class derived from HARTOfflineDeviceModelBase. Each private
 * static method creates a new array on every call and fills it slot by slot with constraint,
 * style, access, value list, label and user level attributes for one menu entry. The methods share
 * no state and take no input, so they can be called in any order. The value list attributes link
 * each entry to a separate items list type, which is how menus point to their child items.
 */
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	// Generated class.
	public partial class DatasetMasterOfflineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{

		#region Attributes

		/// <summary>
		/// The four identification area entries share one short form: a NoConstraintsAttribute and
		/// a constant value list. They have no access attribute, no label and no user level
		/// attribute, unlike the later entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{				
			// The array length must equal the number of slots filled below. A larger length leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the last
			// assignment.
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[2];
				result[0] = new NoConstraintsAttribute();
				// The value list is given as a Type rather than an instance, so the items of this
				// menu are set by whatever OfflineIdentificationAreaMenuItemsList declares.
				result[1] = new ConstantEDDMenuValueListAttribute( typeof(OfflineIdentificationAreaMenuItemsList) );
			return result;
		}

		/// <summary>
		/// Unlike the plain menu above, this entry and the two image entries after it add a third
		/// slot that carries a style as a string instead of an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[3];
				result[0] = new NoConstraintsAttribute();
				result[1] = new ConstantEDDMenuValueListAttribute( typeof(OfflineIdentificationAreaParameterItemsList) );
				// This string style and the image styles below differ only in their text. Each one
				// must stay distinct for the three identification area entries to be told apart by
				// style.
				result[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_PARAMETERS" );
			return result;
		}

		/// <summary>
		/// The left and right image entries have the same shape and differ only in their items list
		/// type and style string. A change to one usually has to be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[3];
				result[0] = new NoConstraintsAttribute();
				result[1] = new ConstantEDDMenuValueListAttribute( typeof(IdentificationAreaMenuImageLeftItemsList) );
				result[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_LEFT_IMAGE" );
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[3];
				result[0] = new NoConstraintsAttribute();
				result[1] = new ConstantEDDMenuValueListAttribute( typeof(IdentificationAreaMenuImageRightItemsList) );
				result[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_RIGHT_IMAGE" );
			return result;
		}

		/// <summary>
		/// This is the first entry that uses EDDMenuConstraintAttribute in slot 0, as every entry
		/// from here down does. It has five slots because it carries no user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[5];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Root_PageWithImage_MenuItemsList) );
				// The arguments are a resource set name, a resource key, an identifier string, and
				// then the readable label and description text as written here.
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "Prowirl200_Offline", "451a0030-243e-35f0-08f1-460918eac3c9", "Prowirl 200", "Offline menu" );
			return result;
		}

		/// <summary>
		/// The root offline menu is the only entry styled EnumMenuStyle.Menu. The pages and methods
		/// in this document set slot 2 to access, but this entry puts its value list there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu );
				result[2] = new ConstantEDDMenuValueListAttribute( typeof(RootOfflineMenuItemsList) );
				// This is the only entry that carries ConstantEDDMenuEntryRootAttribute, and its
				// constructor takes no arguments.
				result[3] = new ConstantEDDMenuEntryRootAttribute(  );
				// Access sits in slot 4 here but in slot 2 in the page and method entries. Code
				// that reads these arrays should look attributes up by type rather than by index.
				result[4] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				// This label uses the same resource key and texts as the root page label above.
				// Only the identifier string differs between the two.
				result[5] = new ConstantLabelAttribute( "DeviceModelResources", "Prowirl200_Offline", "551a0030-243e-35f0-08f1-460918e7c7d0", "Prowirl 200", "Offline menu" );
			return result;
		}

		/// <summary>
		/// From this method down, every entry has six or seven slots and ends with a
		/// UserLevelValidityAttribute after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_16667640_1511739936_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CalibrationPage_16667640_1511739936_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "1e3dc0d6-a9dd-0081-c2d8-00ba868ba183", "Calibration", "no description available" );
			 	// The level number is paired with _String_Parameters_LocalUserLevel. Every entry
			 	// passes 1 except the heartbeat base settings entry, which passes 2.
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The three totalizer pages repeat the same layout. Only the numeric suffix of the method
		/// name, the items list type, the label key, the label text and the identifier string
		/// change between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_20208909_706992485_1_MenuItemsList) );
				// The resource keys TotalizerX_1, TotalizerX_2 and TotalizerX_3 match the label
				// texts Totalizer 1 to 3. The three identifier strings differ in a single
				// character.
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "48326a68-446f-58f2-1b10-0dcb9da9ada5", "Totalizer 1", "Page for Totalizer setup menu" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_2_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_20208909_706992485_2_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "48326a68-446f-58f2-1b10-0dcc9da9ada5", "Totalizer 2", "Page for Totalizer setup menu" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_3_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_20208909_706992485_3_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3", "48326a68-446f-58f2-1b10-0dcd9da9ada5", "Totalizer 3", "Page for Totalizer setup menu" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_26546079_1052982832_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_EventClassConfigurationPage_26546079_1052982832_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "EventLevel", "260e6020-5878-4931-eb01-46f700b4889a", "Diagnostic behavior", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Sensor adjustment is styled EnumMenuStyle.Method, not Page, even though it keeps the
		/// same read-only access and value list layout as the pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_27117035_1939043483_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorAdjustment_27117035_1939043483_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "28410f35-194b-4736-c0cf-0ee0c19c788a", "Sensor adjustment", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This entry has the same layout as the pages around it, but it is the only one in the
		/// document given a user level value of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatBaseSettings", "8469d7b7-b5bc-e1a8-f8f3-281bcffc03f7", "Heartbeat base settings", "no description available" );
			 	// Raising or lowering this number changes only this entry's user level check.
			 	// Every other UserLevelValidityAttribute here still passes 1.
			 	result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This is a method-styled entry for the totalizer group as a whole. It is separate from
		/// the three totalizer pages above and uses its own TotalizerX key without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_116831948_1476619920_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersExpert_116831948_1476619920_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "2a21d1c7-b8dd-a7c5-c4d9-18cebf9db27d", "Totalizer", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This is the only entry whose value list can change at run time. It needs seven slots: a
		/// dynamic value list plus a dependency attribute in addition to the usual six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[7];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				// DynamicEDDMenuValueListAttribute takes the items list type plus two bool arrays
				// of length two, with every value false. If the two arrays are changed, they
				// should keep the same length as each other.
				result[3] = new DynamicEDDMenuValueListAttribute( typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList)
				, new bool[] {false, false}
				, new bool[] {false, false});
				// The dependency pairs a separate dependency type with one parameter path,
				// Parameters.MDI_ModuleAvailable_4. This is the only DependencyAttribute built in
				// this document.
				result[4] = new DependencyAttribute( typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep)
				, new string[] {"Parameters.MDI_ModuleAvailable_4"});
				// This entry and the display page below share the resource key DisplayX and the
				// label text Display, but they carry different identifier strings.
				result[5] = new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "b5c2d2db-b616-1bce-cb97-e3841d2d3723", "Display", "no description available" );
			 	result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This is the page-styled display entry, separate from the method-styled display setup
		/// above it, with a constant value list and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_144783868_541393398_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayPage_144783868_541393398_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "b9e9e3e2-e110-04ae-ae91-622c1d303629", "Display", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This is a page-styled entry with the common six-slot layout: constraint, style, access,
		/// value list, label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorInfo2Page_157571319_1798622028_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorInfo2Page_157571319_1798622028_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "SensorInformation", "2a400f29-1a49-3300-c6da-0ac79679a591", "Sensor information", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Process values uses the method style with the six-slot layout. Its label key is
		/// ProcessVariables, not a key derived from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_167523268_846362501_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_ProcessValues_167523268_846362501_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariables", "12393052-be17-17b6-d8d7-dc8387ab9e76", "Process variables", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Application follows the same method-styled six-slot pattern as process values, with its
		/// own items list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_199691004_962678328_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Application_199691004_962678328_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "Application", "b6ebc80e-e614-0ab0-9aaf-cc9e863c331e", "Application", "no description available" );
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This is the last entry: a method-styled current output entry whose label key
		/// CurrentOutputXY_1 carries a numeric suffix like the totalizer keys do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{				
			DataObjectDecoratorAttributeBase[] result= new DataObjectDecoratorAttributeBase[6];
				result[0] = new EDDMenuConstraintAttribute();
				result[1] = new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method );
				result[2] = new ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
				result[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList) );
				result[4] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1", "fa44481c-2f59-18bd-37e9-0cddc9cda197", "Current output 1", "no description available" );
			 	// Like every six-slot entry here, the user level attribute fills the final slot,
			 	// index 5, which matches the array length of 6 set above.
			 	result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		#endregion Attributes
    }
}
