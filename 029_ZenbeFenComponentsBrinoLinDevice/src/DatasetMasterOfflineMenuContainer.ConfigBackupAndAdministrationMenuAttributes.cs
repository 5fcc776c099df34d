/*
 * Builds the decorator attributes that describe the offline menus of this HART device model, one
 * private static factory per menu. Each factory returns a new array on every call. Every array
 * holds an EDD menu constraint, a constant menu style, read-only access, the type that lists the
 * menu's items, and a label tied to a DeviceModelResources key. All but one also add a user-level
 * validity entry that pairs a level number with the class's static
 * _String_Parameters_LocalUserLevel member. The factories share no mutable state and need no call
 * order. Each item list type is named after its factory, with _Attrs replaced by _MenuItemsList,
 * so the two names must be changed together.
 */
using System.ComponentModel;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

		/// <summary>
		/// Attributes for the "Heartbeat base settings" menu. It is shown as a LongMenu, and it is
		/// one of only two factories here that pass level 3 to UserLevelValidityAttribute; the
		/// inventory counter menu is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
			// The array and its elements are built fresh on each call, so a caller that changes
			// the returned array does not change what any later call returns.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","82c3c1ba-b5f6-6404-ed44-e8f10efbe142","Heartbeat base settings","no description available"),
				new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a "Configuration backup display" sub-menu page. Its label description is
		/// "Tooling Page #51", not the usual "no description available". It uses user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
			// The "ConfigurationBackupDisplay" label key also appears in
			// Offline_ConfigurationBackupDispExpert_..._Attrs. The third label argument holds a
			// different string in each, so changing a key or text affects both menus while that
			// argument stays per-menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","89b3786c-d7a1-e4bc-59c4-68698c684f36","Configuration backup display","Tooling Page #51"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Administration" sub-menu page at user level 1.
		/// Offline_Management_..._Attrs reuses the same "Administration" label key and text but
		/// differs in style, printability and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs() {
			// The element order is the same here as in the other factories: constraint, style,
			// access, item list, label, then user level. A change to the order should be made in
			// every factory alike.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Administration","14343a25-2b4f-cfd6-b6e5-c7b1cbc58ed9","Administration","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Sensor" menu, shown as a LongMenu at user level 1. The label key is
		/// the singular "Sensor", although the factory and item list type use "Sensors".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","e710efb5-586d-633e-3d65-3023295d4799","Sensor","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the expert "Configuration backup display" menu. It shares its label key
		/// and text with the sub-menu page version but is styled as a LongMenu, and both use user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() {
			// Style is the only one of the first four attributes that differs between this array
			// and the page version's array. The item list type and the label's third argument also
			// differ.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","82866dad-baec-ef95-7b9e-75626f8ec93c","Configuration backup display","no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "SIL confirmation" menu. It is the only factory here that uses the
		/// Submit menu style. The access is still ReadOnly, the same as every other menu in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs() {
			// Renaming the label key "SILConfirmation" does not rename the factory or its item
			// list type, which are named after SILReenterCode, so the two names go out of step.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submit),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","15343a17-f8cf-e7b8-af00-988e788072be","SIL confirmation","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for an expert "Output 2" sub-menu page at user level 1.
		/// Offline_Output2Page_..._Attrs uses the same "OutputX_2" label key and text, so both
		/// pages show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputX_2","55225723-2831-0580-b3d3-8f96b1b3a117","Output 2","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the other "Output 2" sub-menu page. It matches
		/// Offline_OutputValuesExpertPage2_..._Attrs in style, access, label key and user level,
		/// and differs only in its item list type and the label's third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputX_2","daaae6e6-fe14-0393-9b9c-2f253e38296c","Output 2","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Current output 1-1" sub-menu page, described as "Tooling Page#76.1".
		/// Its paired factory for "Current output 1-2" spells that description with a space before
		/// '#'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_1","a862a691-7340-7228-e631-03ca2f1de927","Current output 1-1","Tooling Page#76.1"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Display 2" sub-menu page, labelled from the "DisplayX_2" key with
		/// description "Tooling Page #50.2", at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","a002b5db-020f-cdc8-b2b9-8b4a30362869","Display 2","Tooling Page #50.2"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Current output 1-2" sub-menu page. Apart from the names and label
		/// strings it matches the 1-1 page. Both factories carry 712628691 as the second number in
		/// their names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs() {
			// The third label argument differs from the 1-1 page's only in its first and second
			// groups, so each of the two pages keeps its own value.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_2","a862a692-7341-7228-e631-03ca2f1de927","Current output 1-2","Tooling Page #76.2"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Device information" LongMenu at user level 1.
		/// Offline_DeviceInfoPage_..._Attrs shares the "DeviceInformationX" label key but is styled
		/// as a sub-menu page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1f3006e0-f9fd-b0ac-9fd3-a2898ab28af6","Device information","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Inventory counter" LongMenu. It is one of the two level-3 menus, and
		/// it is the only label here whose description names the menu itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","1e413734-037a-ede4-f1fb-d9bca9b091ab","Inventory counter","Menu for the inventory counter"),
				new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Device information" sub-menu page. It has the same label key and
		/// text as the LongMenu version, and a different item list type and third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","001d3146-4947-07d8-cff5-748592ad95c8","Device information","no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() {
			// The label text "Extended order code @1" and description "Record" are passed
			// verbatim; nothing in this method substitutes the "@1" part.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.FormattedPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73","Extended order code @1","Record")
			};
		}

		/// <summary>
		/// Attributes for the second "Administration" menu. It is a LongMenu at user level 2 and is
		/// the only factory that adds NotPrintableAttribute, which gives seven elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() {
			// NotPrintableAttribute sits second, between the constraint and the style. Code that
			// reads these arrays by position, not by type, would see every later attribute shifted
			// by one compared with the other factories.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LongMenu),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_Management_1978406533_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Administration","cbd7eaec-0507-c9ae-b0d7-8c96939f855f","Administration","no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Totalizer 1" sub-menu page at user level 1. This factory and the _2
		/// one below differ only in their final suffix, their item list types and their label
		/// strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
			// Both totalizer labels have the description "Page for Totalizer setup menu". Their
			// third arguments differ in a single character ("2a76" and "2a77").
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","2a763d12-3b81-434b-5c3b-3404200eec2d","Totalizer 1","Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Totalizer 2" sub-menu page. This is the only factory here whose name
		/// ends in _2_Attrs, and its item list type carries the same _2 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
			// As in every factory above, the access is ReadOnly and the item list type is given
			// with its full namespace, so it resolves the same whatever other types share its
			// short name.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuPage),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","2a773d12-3b81-434b-5c3b-3404200eec2d","Totalizer 2","Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

	}

}
