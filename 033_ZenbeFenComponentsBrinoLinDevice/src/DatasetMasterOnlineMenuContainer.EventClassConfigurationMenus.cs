/*
 * Builds the decorator attributes that describe each online menu of the device model: a menu
 * constraint marker, a display style, an access setting, the type that lists the menu's items, a
 * resource-backed label and a user-level validity rule. Each private static builder allocates a
 * fresh array and fresh attribute instances on every call, so no state is shared between calls or
 * between menus. Most menus bind a fixed item-list type. The torsion oscillation damping menu
 * instead binds its item list dynamically and adds a dependency on one parameter path. Every
 * user-level attribute reads the same _String_Parameters_LocalUserLevel member and differs only in
 * the number passed with it.
 */
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
		/// <summary>
		/// CA1859 is suppressed because the builder is declared to return the base element type
		/// DataObjectDecoratorAttributeBase[] while every element is a concrete attribute. Keeping
		/// the base array type gives every builder in this file the same signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs() {
			// Both the array and its elements are constructed here on each call. A caller that
			// edits or reorders the returned array therefore changes only its own copy and never
			// affects a later call's result.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "32242309-3add-c89f-9a85-16a1e9beb6ed", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The array is returned as built, with no checks, so this builder never returns null
			// or an empty array.
			return result;
		}


		/// <summary>
		/// Same shape as the diagnostic behavior menu above: Table style, Allowed access, a
		/// constant item list and level 1. Only the item-list type and the label key, GUID and
		/// texts differ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a3c3b7f5-eea0-b880-5359-21f9faa31c46", "Configurable input assembly ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The label's default text keeps its trailing space exactly as given, because the
			// string is passed through unchanged.
			return result;
		}


		/// <summary>
		/// Unlike the Table menus above, this menu uses DataViewAlwaysUp style and passes 4 to
		/// UserLevelValidityAttribute. That is the largest level number in this file; every other
		/// menu passes 1 or 3.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Others", "f8dbeef9-060e-d636-3022-663a34183e38", "Others", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Sensor menu with the common Table, Allowed, constant-list and level-1 combination.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "f3bb3960-6172-6739-331d-636357507685", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Measured values menu, also Table with level 1. Its item list comes from its own
		/// MenuItemsList type, so its contents change there and not here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c0ccb6fd-0415-1ad6-9981-bb8ba79e9d94", "Measured values ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// The sensor electronic module page pairs DataViewAlwaysUp style with level 3. The density
		/// adjustment menu further down uses the same combination.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4a4b586d-64ba-d4a2-948d-c5897b85beae", "Sensor electronic module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// The oscillation frequency page uses DataViewAlwaysUp style like the pages around it, but
		/// passes level 1 rather than 3.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3ef91b2a-5043-3648-2a31-3f966d999ab1", "Torsion oscillation frequency ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// This menu and the device information page below share the resource key
		/// "DeviceInformationX" and its default text. They keep distinct GUIDs, item-list types and
		/// styles (Table here, DataViewAlwaysUp there), so they stay separate menus that show the
		/// same label. Editing that resource entry changes the text of both.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0ae6daf0-aee0-c9a7-a583-c4b89aadada5", "Device information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// The inventory counter menu is Table style with level 3. Along with the three totalizer
		/// pages, it is one of the few labels here with a real description instead of "no
		/// description available".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b3ae36d-eb19-1ccf-dcb6-e3b6a162acb6", "Inventory counter", "Menu for the inventory counter"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Has the same label key and default text as the device information menu above, but its
		/// own GUID and DataViewAlwaysUp style. Its item list is a separate type, so the two menus
		/// can list different items.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "354c2a3a-050d-f9c9-777f-ccb3a57f8e92", "Device information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Management menu: Table, Allowed, a constant item list and level 1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_Management_1978406533_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Management", "ebf3ddf2-c3dc-cba7-a21c-643627165a59", "Management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Density adjustment is a DataViewAlwaysUp page with level 3, matching the sensor
		/// electronic module page.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5028-3c06-19f5-2c08061826f1", "Density adjustment", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// This is the first of three totalizer builders. They differ only in the _1, _2 or _3
		/// suffix of their item-list type. Label key, GUID, default text, description, style,
		/// access and level are identical in all three, so all three pages show the same label. A
		/// change to that label must be made in each builder to keep them alike.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// The second totalizer page. It is identical to the first except that it binds the _2
		/// item-list type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// The third totalizer page. It is identical to the other two except that it binds the _3
		/// item-list type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewAlwaysUp),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// This is the only builder here whose item list is dynamic. It also attaches a
		/// DependencyAttribute, giving seven attributes instead of six.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs() {
			// Array construction is the same as in the other builders. The extra element is the
			// dependency attribute, placed between the value list and the label.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new DynamicEDDMenuValueListAttribute(typeof (Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof (Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "33211d3e-0647-6739-430e-7d0239f7f70d", "Torsion oscillation damping ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return result;
		}


		/// <summary>
		/// Measurement mode menu, which follows the same Table, Allowed, constant-list, level-1
		/// pattern as the configurable input assembly and sensor menus.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1859:UseConcreteTypes")]
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs() {
			// Elements follow the same order as in the other constant-list builders, so the arrays
			// built in this file line up entry by entry, apart from the dynamic damping menu.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed),
				new ConstantEDDMenuValueListAttribute(typeof (
				Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3b180e00-c711-f6dd-d08a-d096a197b381", "Measurement mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The new array is returned directly, like every builder in this file, so each call
			// gives a distinct instance.
			return result;
		}
	}
}
