/*
 * Supplies the decorator attribute arrays for the offline menu container's pages, images and
 * sub-menus, with one static factory per item that builds a new array on every call. The top-level
 * pages share a six-entry shape: an EDD menu constraint, a constant menu style, @in access, a
 * constant item-list type, a label from DeviceModelResources, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. The image entries hold only a no-constraint marker and a file
 * name in ImageResources. The three dataset download menus replace the constant item list with a
 * dynamic one and add a dependency on two parameter paths, while the instance menus keep four
 * entries with no label or user level. The factories share no state, so they can be called in any
 * order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetMasterOfflineMenuContainer: ModbusOfflineMasterBase
	{
		/// <summary>
		/// Horizontal-style page. It shares the label key HeartbeatBaseSettings and the visible
		/// text with Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs, but passes a
		/// different third label string and a different menu style. The validity level is 2, while
		/// most labelled pages here pass 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs ()
		{
			// The array length must match the number of slots filled below. Filling a seventh slot
			// without raising it throws IndexOutOfRangeException, and a larger length leaves
			// trailing null entries in the returned array.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			// The Constant form receives the nested list type itself through typeof, not an
			// instance. Renaming that nested type means editing this line too.
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList));
			// The first two strings select the table DeviceModelResources and the key
			// HeartbeatBaseSettings. The fourth and fifth strings are the visible text and the
			// description.
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "HeartbeatBaseSettings", "7d70aa9b-b3bc-8084-b33e-32ed13e5f20e", "Heartbeat base settings", "no description available");
			// Pairs level 2 with the _String_Parameters_LocalUserLevel reference. Only the two
			// heartbeat pages here use 2; the other labelled pages pass 1 with the same reference.
			_attrs[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Same six-slot layout as the heartbeat page. Only the item-list type, the label key
		/// ModbusConfig and the validity level 1 differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1917649151_1244120800_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_MODBUSConfig_1917649151_1244120800_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "ModbusConfig", "eee6b1a3-8cea-92cb-c3d2-04a9799a8e7c", "Modbus configuration", "no description available");
			_attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Follows the same six-slot layout with the label key CoatingDetection, the horizontal
		/// style and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Coating_1959408090_24353219_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_Coating_1959408090_24353219_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "CoatingDetection", "dfe202f7-eee2-4d8f-9da3-c5ab9e9faf48", "Coating detection", "no description available");
			_attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Uses the vertical style VMenuGroupsVertGroupsVertMenuExit, which it shares with the WLAN
		/// and management pages, and keeps level 2 like the other heartbeat page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.VMenuGroupsVertGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "HeartbeatBaseSettings", "adb6e5c9-1218-e2e3-d10e-3feded062f21", "Heartbeat base settings", "no description available");
			_attrs[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Calibration page. It uses the same key and visible text, Calibration, with the
		/// horizontal style and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Calibration_2018584441_1084656871_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_Calibration_2018584441_1084656871_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Calibration", "b1aebdc3-d9d3-a1d1-cdca-d296b094879a", "Calibration", "no description available");
			_attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// WLAN page. It uses the vertical group style with level 1, so its only difference from
		/// the management page is the list type and the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_2027950123_1566200405_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.VMenuGroupsVertGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_WLANSettings_2027950123_1566200405_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "WLANSettings", "e7feabb5-c2ef-97b0-9eca-e19bada19582", "WLAN settings", "no description available");
			_attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Management page, labelled with the key Administration, the vertical style and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_2054149564_156981980_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.VMenuGroupsVertGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.@in);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Offline_ManagementPage_2054149564_156981980_1_MenuItemsList));
			// This is the only label in this group whose description argument is not "no
			// description available".
			_attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Administration", "181b262e-2db1-a4ab-aad7-00d8cc9b959f", "Administration", "Tooling Page #52");
			_attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Image entries need only two slots. NoConstraintsAttribute takes the place of the EDD
		/// menu constraint, and the second slot names the image file in the ImageResources table.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDImagePathAttribute ("ImageResources", "Promag400.gif");
			return _attrs;
		}

		/// <summary>
		/// Right-hand area image. It follows the same two-slot pattern as Root_Image_Attrs with a
		/// different file name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDImagePathAttribute ("ImageResources", "ehlogo.gif");
			return _attrs;
		}

		/// <summary>
		/// Left-hand area image. It also uses two slots and shares the ImageResources table with
		/// the other two image factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDImagePathAttribute ("ImageResources", "Promag400_small.gif");
			return _attrs;
		}

		/// <summary>
		/// Dataset clone menu. Unlike the labelled pages, it uses no_qualifier access, carries no
		/// label or user level, and takes its items from a dynamic list that is paired with a
		/// dependency. Five slots are filled, so the array length is 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			// DynamicEDDMenuValueListAttribute replaces the Constant form used elsewhere. Its list
			// type is Download_Dataset_Clone_MenuItemsList, matched to the dependency type in the
			// next slot.
			_attrs[3] = new DynamicEDDMenuValueListAttribute (typeof (Download_Dataset_Clone_MenuItemsList));
			// The same two paths, PulseFrequencyState_ActInstance and ModuleInfo_ActInstance under
			// $.Parameters., appear in all three download menus. Renaming either parameter means
			// editing each of these string arrays.
			_attrs[4] = new DependencyAttribute (typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance" });
			return _attrs;
		}

		/// <summary>
		/// Dataset restore menu. It has the same five-slot layout as the clone menu, with its own
		/// list type and dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new DynamicEDDMenuValueListAttribute (typeof (Download_Dataset_Restore_MenuItemsList));
			// Uses the same two paths as the clone menu. Only the dependency type
			// Download_Dataset_Restore_DynamicInstanceDep differs.
			_attrs[4] = new DependencyAttribute (typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance" });
			return _attrs;
		}

		/// <summary>
		/// Restore variant with its own nested list and dependency types. Its attribute values
		/// otherwise match Download_Dataset_Restore_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new DynamicEDDMenuValueListAttribute (typeof (Download_Dataset_Restore_NotSameDevice_MenuItemsList));
			// Same path pair as the other two download menus. Keep the three arrays in step when
			// parameters change.
			_attrs[4] = new DependencyAttribute (typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance" });
			return _attrs;
		}

		/// <summary>
		/// Instance menus fill four slots: no constraints, horizontal style, no_qualifier access
		/// and a constant item list. Instances 1 to 3 differ only in the list type they point to.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Second instance. Only its item-list type differs from
		/// TotalInventoryCounter_Menu_Instance_1_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Third instance. It has the same four slots, and its array length must stay 4 unless a
		/// slot is added.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Device instance menu. It follows the four-slot instance pattern with its own list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Device_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Modbus instance menu. It follows the same four-slot pattern and has no user-level
		/// validity, unlike Offline_MODBUSConfig_1917649151_1244120800_1_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Modbus_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Flow instance menu. It follows the four-slot pattern and differs only in its list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (Flow_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// System unit instance menu. It uses the same style and access as the other instance
		/// menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (SystemUnit_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// First pulse-frequency instance menu. The download menus depend on the
		/// PulseFrequencyState_ActInstance path, but this factory carries no dependency itself.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return _attrs;
		}

		/// <summary>
		/// Second pulse-frequency instance menu. Only its item-list type differs from the first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
			_attrs[0] = new NoConstraintsAttribute ();
			_attrs[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.HMenuGroupsVertMenuExit);
			_attrs[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.no_qualifier);
			_attrs[3] = new ConstantEDDMenuValueListAttribute (typeof (PulseFrequencyState_Menu_Instance_2_MenuItemsList));
			return _attrs;
		}

	}
}
