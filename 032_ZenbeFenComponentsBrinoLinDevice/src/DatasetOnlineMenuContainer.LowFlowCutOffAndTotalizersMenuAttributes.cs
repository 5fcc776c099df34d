/*
 * Builds, for each of several online menus, the array of decorator attributes that describes it.
 * Each array holds a menu constraint marker, a style, read access, the type holding the menu's
 * item list, a label and, for most menus, a user-level check against the shared
 * _String_Parameters_LocalUserLevel value. Every method is private and static and allocates a new
 * array on each call, so a caller that changes the returned array affects no other caller. The
 * entries sit at fixed indexes in one order, with the constraint first and the label and
 * user-level entries last. The methods differ only in style, item list type, label arguments and a
 * few added or missing entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// Standard six-entry layout for the low flow cut off menu. The array length must equal the
		/// number of assignments: writing a seventh index without growing the array throws
		/// IndexOutOfRangeException, and a slot left unassigned comes back as a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Index 0 holds the constraint marker in every method of this file, so code that edits
			// these arrays by position can rely on that slot.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is passed as a Type, not an instance, so renaming the
			// Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList class means
			// updating this typeof as well.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
			// Arguments are positional: resource set name, resource key, an identifier string,
			// then two plain texts. Keep that order when editing, since all five are strings and a
			// swap still compiles.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "13f42448-3213-02a1-7b00-cdafceb9e2b8", "Low flow cut off", "no description available");
			// The first argument is 1 here, as in every user-level check in this file except the
			// heartbeat base settings menu, which passes 2.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Seven entries instead of six, because this menu has a dynamic item list plus a
		/// dependency attribute. As a result, the label and user-level check sit at indexes 5 and 6
		/// rather than 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Unlike the constant lists used elsewhere, this list takes the MenuItemsList type
			// plus two flag arrays. Both arrays hold three entries in the same true, false, true
			// pattern, so only the middle position differs from the outer two.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
					true,
					false,
					true}, new bool[] {
					true,
					false,
					true});
			// Pairs the Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep type with
			// one parameter path, Parameters.MDI_ModuleAvailable_4. The path is a plain string, so
			// renaming that parameter is not caught at compile time.
			attributes[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
					"Parameters.MDI_ModuleAvailable_4"});
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9d91009-f68e-746a-3d67-6850585c8b85", "Operation", "no description available");
			// Same level 1 check as the six-entry menus, only shifted to the last index of this
			// larger array.
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Totalizer menu with the standard six-entry layout, MenuStyle_5 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
			// The resource key TotalizerX differs from the displayed text Totalizer, so search by
			// key rather than by visible wording.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dbdff9d3-dcbf-ab88-2572-41221e5e6ea9", "Totalizer", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Display 2 uses MenuStyle_2 rather than MenuStyle_5. It is one of three menus here whose
		/// last label text is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_Display_2_1665710045_1202910706_1_MenuItemsList));
			// The key DisplayX_2 and the text "Display 2" must be changed together, because
			// nothing ties them beyond this call.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "97d6c0e4-b2b6-702d-0e6e-3937473b82a7", "Display 2", "Tooling Page #28.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First device information page, built like Display 2: MenuStyle_2, a constant list and a
		/// non-default last label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
			// Carries its own identifier string. Each menu in this file passes a distinct one,
			// even where two menus share a key.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "06184d4d-4f60-d0be-74b5-b0917fa589d4", "Device information 1", "Tooling Page #36.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Only five entries. This record menu is the only one here without a
		/// UserLevelValidityAttribute and the only one using MenuStyle_3. Adding a user-level check
		/// means growing the array to six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_3);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
			// The label's last text is "Record" rather than the default used by most menus. The
			// "@1" in the display text is kept exactly as written.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record");
			return attributes;
		}
		/// <summary>
		/// Empty pipe detection menu: six entries, MenuStyle_2 and the level 1 check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "34337b5d-2e2f-12dd-e556-f3050e142195", "Empty pipe detection", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Process parameters page, identical in shape to the empty pipe detection menu. Only the
		/// item list type and label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "da11383f-3130-140a-2f54-d8caa9cdb7c9", "Process parameters", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// System units page with the same six-entry MenuStyle_2 layout. The level passed to the
		/// check stays 1 despite the word Expert in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fd1b482b-dbc8-9ba4-c0ea-e3dfbac793c8", "System units", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Diagnostic list menu, one of the MenuStyle_5 entries, with a constant list of items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
			// Key DiagnosticsList and text "Diagnostic list" are spelled differently. Both strings
			// are passed as written.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "bdb2e304-0508-d3a7-88d2-8da26e9ebef4", "Diagnostic list", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First of two configurable input assembly menus. This one uses MenuStyle_2, while the one
		/// built further down uses MenuStyle_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
			// Shares the key InputAssemblyConfiguration and the display text with the other input
			// assembly menu. Only the identifier string tells the two labels apart.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "79bae4fe-d265-8959-5696-f2e7dcf22271", "Configurable input assembly ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Process values page, built like the other MenuStyle_2 pages in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			// The resource key is ProcessVariables while the method name says ProcessValues, so
			// search by the key when tracing this label.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ed134639-70c5-d8d2-b205-a9986a9fbdcd", "Process variables", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Event class configuration menu with MenuStyle_5 and the usual six entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			// The key EventLevel is shown as "Diagnostic behavior", so the visible text does not
			// match either the key or the method name.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "02260b46-cbbc-9f9a-8516-a1e9beb6eee1", "Diagnostic behavior", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Heartbeat base settings is the only menu in this file that passes 2 instead of 1 to its
		/// user-level check. The rest of its layout matches the other MenuStyle_5 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9e99eb6e-260c-18eb-eb48-02f1f8113a75", "Heartbeat base settings", "no description available");
			// Changing this 2 back to 1 would make the check identical to every other menu here,
			// with the same shared _String_Parameters_LocalUserLevel value.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Second configurable input assembly menu. It differs from the first in style, item list
		/// type and identifier string, so the two methods must not be merged by key alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a1baf7fa-8eac-8053-5921-f9faa31c4753", "Configurable input assembly ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Administration page with MenuStyle_2. It is the only menu here where the key and the
		/// display text are the same word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_2);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "090f44d9-f8d4-b9ca-ab06-cb9e90a2aaed", "Administration", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Sensor menu with MenuStyle_5, a constant item list and the level 1 check, following the
		/// same six-entry order as most methods above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_Sensors_1828870972_2144664700_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "993c626d-605b-3933-1d63-6357507686a3", "Sensor", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
