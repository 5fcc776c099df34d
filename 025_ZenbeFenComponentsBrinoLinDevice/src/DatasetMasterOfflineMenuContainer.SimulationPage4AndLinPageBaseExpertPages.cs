/*
 * Supplies the decorator attributes for eighteen offline menus of a device model, with one static
 * factory per menu that builds and returns a new array. Every array holds the same six entries in
 * the same order: a menu constraint, a constant Page or Dialog style, ReadWrite access, a value
 * list naming the nested MenuItemsList type that holds the menu's entries, a label keyed into the
 * DeviceModelResources table, and a user-level validity bound to the shared
 * _String_Parameters_LocalUserLevel member. The methods don't call each other and read nothing
 * else, so they can run in any order.
 */
using System.Xml.Serialization;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Methods
		/// <summary>
		/// Attributes for the Simulation 4 page. Its user-level value is 2, and it is one of only
		/// two menus in this set above the level 1 the rest use; the other is the Linear page
		/// further down. Each call allocates a new array with new attribute objects, so editing a
		/// returned array leaves later calls unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1608654306_1115082533_1_Attrs()
		{
			// To add a seventh attribute to a menu, it goes in this initializer; the other
			// seventeen factories keep their own copies and must be changed one by one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1608654306_1115082533_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "adc2c2d5-20da-c485-a297-97cfa8bc8446", "Simulation 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Linearization page at user level 1. Its label's last argument is
		/// "Tooling Page #10" rather than the "no description available" text several other menus
		/// carry. Its items come from the nested
		/// Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1327a57e-25ed-c7cc-d6be-71c1cbadbc85", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Communication menu. It is one of six menus here with the Dialog style
		/// instead of Page, and it stays at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1624790834_962678328_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9eae8-1bd3-9276-ad9d-92db57587448", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Display 1 page at user level 1, using the "DisplayX_1" resource key.
		/// Its Page style sets it apart from the Display menu built by the last factory, which is a
		/// Dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebafd0-dfe3-8376-663a-206451626149", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Device information menu, which is a Dialog at user level 1 with the
		/// "DeviceInformationX" resource key and no tooling reference in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-90c6eab2dd80", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for an Administration menu with the Dialog style. Its label key
		/// "Administration" is also used by the AdministrationExpertPage factory. The two labels
		/// differ only in their identifier string, and the two menus differ in style, so code that
		/// looks a label up by key alone cannot tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-c9fbcad0d0a8", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Diagnostic list page at user level 1, using the "DiagnosticsList"
		/// resource key. Its entries come from the matching nested MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9dece8f8f9db", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Sensor diagnostics 1 page at user level 1. Its label carries "Tooling
		/// Page #61.1" as its last argument, and its items come from
		/// Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fad4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for a page labelled "Switch output" under the "SwitchOutput" key, even though
		/// the method and item-list names say StatusOut. The label text, not the method name, is
		/// what this array supplies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b4d3aaaecbbe", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the second menu labelled "Administration", this one with the Page style
		/// at user level 1. Keep its identifier string distinct from the Dialog variant above,
		/// since the key is shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bac4e5fef4e3", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Simulation 2 page at user level 1. Unlike Simulation 4 above, it
		/// needs no raised user level, and its label carries "Tooling Page #103.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_675763041_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "20e619d7-e6d4-cc96-c7d1-cdcfd8d5bbb7", "Simulation 2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Distance menu, a Dialog at user level 1 with the "DistanceX" key. Its
		/// items come from Offline_Distance_1779676113_1538731136_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-516a8e8d8b64", "Distance", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the page labelled "Current output 1-2" under the key
		/// "CurrentOutputXY_1__2". It is built the same way as the other pages at user level 1 and
		/// carries "Tooling Page #76.2" in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e12858ef3752", "Current output 1-2", "Tooling Page #76.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Setup menu, a Dialog at user level 1 with the "SetupX" key. It is
		/// built like every other factory, so changing shared entries such as the access value
		/// means editing each method separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Linear page, the second menu here with user-level value 2 rather than
		/// 1. Its label carries "Tooling Page #11d", and its items come from
		/// Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a7e6c14e4420", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Sensor page at user level 1, labelled with the "Sensor" key and
		/// "Tooling Page #53".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-22675f89556a", "Sensor", "Tooling Page #53"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Gas phase compensation page at user level 1, using the
		/// "GasPhaseCompensation" key and "Tooling Page #60". Its items come from the matching
		/// nested MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f7485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the Display menu in the Dialog style at user level 1, using the
		/// "DisplayX" key. It is separate from the Display 1 page, which is a Page with its own key
		/// and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e5-0ee1-831c-2e39-226750695660", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
