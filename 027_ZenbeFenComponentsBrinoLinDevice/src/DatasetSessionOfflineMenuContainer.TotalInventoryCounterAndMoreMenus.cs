using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetSessionOfflineMenuContainer:HARTOfflineSessionBase
	{
		#region Offline menu container type definitions

		#region Menu Offline_TotalInventoryCounter_706992485_1939043483_2
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_TotalInventoryCounter_706992485_1939043483_1
		/// 
		/// and/or through the menu:
		///   Offline_TotalizerPage_805860835_1950729933_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_706992485_1939043483_2_Attrs()
		{
			// Each menu factory returns a fixed-length array whose size must match its initializer
			// count. The entries follow one order: constraint, style, access, item list, label,
			// user level. Totalizer 2 and 3 differ only in their item list type, resource key,
			// GUID and label text.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","553e2f53-0b52-2ff0-d7b2-ac9bc8c5e7ba","Totalizer 2", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_TotalInventoryCounter_706992485_1939043483_3
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_TotalInventoryCounter_706992485_1939043483_1
		/// 
		/// and/or through the menu:
		///   Offline_TotalizerPage_805860835_1950729933_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_706992485_1939043483_3_Attrs()
		{
			// This mirrors the Totalizer 2 factory. Keep the resource key, the GUID and the item
			// list type in step when adding a further totalizer, because each is unique per menu.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","553e2f53-0b52-2ff0-d8b2-ac9bc8c5e7ba","Totalizer 3", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_VortexFrequencyMinMax_713271688_604793346_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_VortexFrequencyMinMax_713271688_604793346
		/// 
		/// and/or through the menu:
		///   Offline_PreamplifierTemperature_927075243_604793346_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_713271688_604793346_1_Attrs()
		{
			// Only this menu sets the minimum user level to 3. All others set it to 1, except the
			// configuration backup display, which sets it to 2. Each level is checked against the
			// same local user level parameter.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","VortexFrequency","5879e83e-0c52-56eb-1000-5aa5b5e0c1c9","Vortex frequency", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_Operation_717960339_794822474_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_System_728164689_962678328_1
		/// 
		/// and/or through the menu:
		///   Offline_DisplayOperation_794822474_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_717960339_794822474_1_Attrs()
		{
			// Although the method name says Operation, the label resource shown is the totalizer
			// handling text. The label comes from the resource key, not from the method name.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_717960339_794822474_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","320d04f9-e701-e38c-a685-c49987a792bf","Totalizer handling", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_System_728164689_962678328_1
		/// <summary>
		/// This menu has no summary because, unlike the others here, it is not marked as reached
		/// through two parent menus. Offline_Operation_717960339_794822474_1 lists it as one of its
		/// roots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
		{
			// The array length of 7 must equal the number of initializers, or the code will not
			// compile. It is one more than the plain menus because a global dependency entry is
			// added.
			return new DataObjectDecoratorAttributeBase[7]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] menu has device enum value dependencies
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList),new bool[4]{false,false,true,true},new bool[4]{false,false,true,true}),
				// [4] Global dependencies (apply to all items in the menu)
				new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep),new string[1]{@"Parameters.MDI_ModuleAvailable_4"}),
				// [5] label/help
				new ConstantLabelAttribute("DeviceModelResources","System","eefbf262-436a-6825-3838-633152607c67","System ", "no description available"),
				// [6] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_Output2Page_744582676_1976310294_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_Output2Page_744582676_1976310294
		/// 
		/// and/or through the menu:
		///   Offline_OutputXPage_769254155_954502366_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_744582676_1976310294_1_Attrs()
		{
			// The navigation-tab style without buttons is used for page-like menus; vertical edit
			// is used for lists of values. Changing the style alters how the tool renders the
			// page, not which items it holds.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] lightweight menu UI; menu has no system buttons
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationTabNoButtons),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_744582676_1976310294_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","OutputX_2","c3d1b7c8-e314-08c2-a596-c761223a3422","Output 2", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_ConfigurationBackupDisplay_779640807_1939043483_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_ConfigurationBackupDisplay_779640807_1939043483
		/// 
		/// and/or through the menu:
		///   Offline_HARTInputConfiguration_888670436_1859556039_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
		{
			// The user level here is 2, stricter than most sibling menus. Lowering it widens who
			// can open the backup display.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","7cc6baec-aed0-cd69-8d59-8e7aeb1b11a4","Configuration backup display", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_CurrentInputExpert_784264572_1537400847_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_CurrentInputExpert_784264572_1537400847
		/// 
		/// and/or through the menu:
		///   Offline_ProcessVariablesAndGraphPage_913077355_113583124_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputExpert_784264572_1537400847_1_Attrs()
		{
			// The constant item list means the entries shown do not vary with device enum values,
			// unlike the dynamic lists in the System and Operation menus.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputExpert_784264572_1537400847_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","CurrentInputX","24144017-214d-3896-7cdc-e4d3c7efc691","Current input", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_SimulationPage3_788805727_894512733_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_SimulationPage3_788805727_894512733
		/// 
		/// and/or through the menu:
		///   Offline_SimulationPage3PV3_755224898_1676662956_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_788805727_894512733_1_Attrs()
		{
			// The fifth label argument carries help text. Here it holds a page reference rather
			// than the placeholder used by most menus.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] lightweight menu UI; menu has no system buttons
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationTabNoButtons),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","0b1c05c5-af06-d5b8-d4df-d0b99f9fa098","Simulation 3", "Tooling Page #103.1"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_DisplayOperation_794822474_0_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_DisplayOperation_794822474_0
		/// 
		/// and/or through the menu:
		///   Offline_DisplayMessages_740743118_316954505_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_794822474_0_1_Attrs()
		{
			// Like the System menu, this one uses 7 entries: a dynamic item list plus a global
			// dependency on the same module parameter. Its flag arrays mark positions 0 and 2 of
			// three, and both arrays must stay identical in length and content.
			return new DataObjectDecoratorAttributeBase[7]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] menu has device enum value dependencies
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList),new bool[3]{true,false,true},new bool[3]{true,false,true}),
				// [4] Global dependencies (apply to all items in the menu)
				new DependencyAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList_GlobalDep),new string[1]{@"Parameters.MDI_ModuleAvailable_4"}),
				// [5] label/help
				new ConstantLabelAttribute("DeviceModelResources","OperationX","f1ef12d9-f107-14bd-cc6e-a067432d623f","Operation", "no description available"),
				// [6] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_TotalizerPage_805860835_1950729933_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_TotalizerPage_805860835_1950729933
		/// 
		/// and/or through the menu:
		///   Offline_OperationPV4DispConfigPage_723825716_1950729933_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_805860835_1950729933_1_Attrs()
		{
			// This is one of the two parents named for the Totalizer 2 and Totalizer 3 menus.
			// Removing its item list entries can leave those menus reachable through only one
			// route.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] lightweight menu UI; menu has no system buttons
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationTabNoButtons),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_805860835_1950729933_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX","bacbd3c1-dedc-03c9-c6d0-cbac8ea59313","Totalizer", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_HARTDeviceInfoPage2_834304163_1660735139_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_HARTDeviceInfoPage2_834304163_1660735139
		/// 
		/// and/or through the menu:
		///   Offline_HARTDeviceInfoPage1_910940616_1878342506_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
			// The help text is passed as a literal, including its inner spacing, and is shown as
			// given.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] lightweight menu UI; menu has no system buttons
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationTabNoButtons),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","ef0e4129-1743-1eee-0e17-500d0d10af96","Device information 2", "Tooling Page #36.2      >HART<"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_AdministrationPage_878029999_441430093_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_AdministrationPage_878029999_441430093
		/// 
		/// and/or through the menu:
		///   Offline_AdministrationPage_615243231_441430093_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
		{
			// All menus in this container declare read access only, so the menu itself grants no
			// method execution.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] lightweight menu UI; menu has no system buttons
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationTabNoButtons),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","Administration","2c362f45-1939-4e8a-ceb4-e5c7b1cbc590","Administration", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_HARTInputConfiguration_888670436_1859556039_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_HARTInputConfiguration_888670436_1859556039
		/// 
		/// and/or through the menu:
		///   Offline_ProcessVariablesPage_749039675_113583124_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_888670436_1859556039_1_Attrs()
		{
			// This is a parent of the configuration backup display menu, which requires level 2,
			// while this menu requires only level 1. A user may therefore see this menu but not
			// that child.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_888670436_1859556039_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","Configuration","3c6c5f37-2f23-3c06-0514-37a1939599ac","Configuration", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_HARTBurstConfig_894870544_1822041878_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_HARTBurstConfig_894870544_1822041878
		/// 
		/// and/or through the menu:
		///   Offline_HARTPage_789812559_1676662956_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_894870544_1822041878_1_Attrs()
		{
			// The GUID in the label attribute identifies the text resource and is expected to be
			// unique per label. Copying a factory without changing it would make two menus share
			// one entry.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_894870544_1822041878_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration","f03a3f47-1a28-6a0e-4ae0-0ccc5c7c826c","Burst configuration", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Menu Offline_PreamplifierTemperature_927075243_604793346_1
		/// <summary>
		/// 
		/// Doubly rooted menu class
		/// 
		/// it can be reached through the menu:
		///   Offline_PreamplifierTemperature_927075243_604793346
		/// 
		/// and/or through the menu:
		///   Offline_OutputPage_812221951_139822368_0_1
		///
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperature_927075243_604793346_1_Attrs()
		{
			// This is a parent of the vortex frequency menu, which requires level 3. Users below
			// that level see this page without that child.
			return new DataObjectDecoratorAttributeBase[6]
			{
				// [0]
				new EDDMenuConstraintAttribute(),
				// [1] A vertical edit control is used.
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalEdit),
				// [2] 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				// [3] list-type for all menu entries
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperature_927075243_604793346_1_MenuItemsList)),
				// [4] label/help
				new ConstantLabelAttribute("DeviceModelResources","PreAmplifierTemperature","bec1dad4-7b3b-3201-f210-2603f8480c3a","Pre-amplifier temperature", "no description available"),
				// [5] user level based validity
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#endregion
	}
}
