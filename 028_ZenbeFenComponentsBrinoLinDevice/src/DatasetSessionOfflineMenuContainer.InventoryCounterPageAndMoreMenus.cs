/*
 * Supplies the attribute arrays that describe a set of offline HART menus for this device model.
 * Each array holds a menu constraint marker, a Menu or Variable display style, read-only access,
 * the type that lists the menu's items, a label from the DeviceModelResources set, and a
 * user-level validity rule. Every method here is a static factory that builds a new array on each
 * call. Each validity rule reads the shared _String_Parameters_LocalUserLevel member. Most menus
 * here are valid from Basic level, and only one declares its item list as dynamic with a
 * dependency on a parameter.
 */
using System.Diagnostics;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
	#region Data

	/// <summary>
	/// Builds the inventory counter page as a Menu-style entry. It is the only menu in this region
	/// whose validity starts at UserLevel.Factory rather than Basic or Service, so it should stay
	/// hidden from ordinary users.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs ()
	{
		// A fresh array is returned on every call, so callers never share attribute instances.
		// Apart from the pulse-frequency-switch variant below, every method in this region returns
		// exactly these six kinds of attribute in this order.
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "21413c37-e53d-0c0f-262c-3d82d1e3ad01", "Inventory counter", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Factory, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_InventoryCounterPage_310972542_1963813280_1_Attrs ()
	/// <summary>
	/// Builds the Variable-style pulse-frequency-switch output selection. It differs from every
	/// other method here because its item list uses DynamicEDDMenuValueListAttribute instead of the
	/// constant form, and it adds a seventh entry, a DependencyAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs ()
	{
		// The dynamic list is passed two one-element bool arrays, each holding false. The
		// DependencyAttribute links the MenuItemsList_GlobalDep type to the single path
		// "Parameters.PulseFrequencyState_ActInstance". Changing that path string changes which
		// parameter this menu declares as its dependency.
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}), 
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "83b1b41d-1d27-0de8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_PFSOutputSelection_312763988_1121424190_1_Attrs ()
	/// <summary>
	/// Builds the voltages page as a Menu-style entry. It is the only menu here that is gated at
	/// UserLevel.Service.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_338541345_2144373768_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_VoltagesPage_338541345_2144373768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Voltages", "a4c6f3b7-f701-c7c0-9ec7-a02a3633255d", "Voltages", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_VoltagesPage_338541345_2144373768_1_Attrs ()
	/// <summary>
	/// Builds the second simulation page as a Menu-style entry valid from Basic level. Its label is
	/// the only one in this region whose last argument is something other than "no description
	/// available".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "0101bcb9-f4d0-b8d4-dfcf-b99a9fa299c0", "Simulation 2", "Tooling Page #103.1"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_SimulationPage2_343566690_396879129_1_Attrs ()
	/// <summary>
	/// Builds the user-specific units entry. It uses the Variable style and a constant item list,
	/// and it is valid from Basic level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1613332a-5064-cad9-eae3-9a769a8d7fdb", "User specific units", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_ArbitraryUnits_358753815_1012299316_1_Attrs ()
	/// <summary>
	/// Builds the output values entry. It uses the Variable style and a constant item list, and it
	/// is valid from Basic level, the same pattern as the user-specific units entry above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dravevio5e1cc-1207-d1d4-aabf-8f8fb2a02371", "Output values", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_OutputValues_359665482_1854475706_1_Attrs ()
	/// <summary>
	/// Builds the empty pipe detection page as a Menu-style entry with a constant item list, valid
	/// from Basic level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f1382f0b-165b-172c-d60d-d7949ba58bb9", "Empty pipe detection", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs ()
	/// <summary>
	/// Builds the Variable-style simulation entry. Its label key is SimulationX, which is distinct
	/// from the SimulationX_1 and SimulationX_2 keys used by the two Menu-style simulation pages in
	/// this region.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bb07f7f5-02ed-9a9f-a6d2-882b2d352a90", "Simulation ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_Simulation_396879129_862378087_1_Attrs ()
	/// <summary>
	/// Builds the first of two current-output selection menus. This method and the next use the
	/// same label key and the same identifier string. They differ only in the item-list type they
	/// reference, _1_MenuItemsList versus _2_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0b21-002f-0bddf9c4a709", "Current output ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs ()
	/// <summary>
	/// Builds the second current-output selection menu. If the shared label is edited, it must be
	/// changed in both methods to keep the two menus showing the same text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0b21-002f-0bddf9c4a709", "Current output ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs ()
	/// <summary>
	/// Builds the diagnostic handling entry. It uses the Variable style with a constant item list,
	/// and it is valid from Basic level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ef242f3e-4667-bdce-d2d1-9f8ea78a69cf", "Diagnostic handling", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_EventHandling_414131171_1354255253_1_Attrs ()
	/// <summary>
	/// Builds the low flow cut off page as a Menu-style entry with a constant item list, valid from
	/// Basic level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2248fc25-ccd3-b3b2-c40a-a6bdd1b73cdc", "Low flow cut off", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs ()
	/// <summary>
	/// Builds the first simulation page as a Menu-style entry valid from Basic level. Its label key
	/// is SimulationX_1, paired with the SimulationX_2 key used by the second page above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0100bcb9-f4d0-b8d4-dfce-b99a9fa299c0", "Simulation 1", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_SimulationPage1_455046690_396879129_1_Attrs ()
	/// <summary>
	/// Builds the measured values entry. It uses the Variable style with a constant item list, and
	/// it is valid from Basic level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1d2c1cf5-223d-0904-08a8-d0aac3c4d80f", "Measured values ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs ()
	/// <summary>
	/// Builds the Variable-style IO module temperature entry. Its label key IOModuleTemperature is
	/// reused by the Menu-style page at the end of this region, but the two use different
	/// identifier strings.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_IOTemperature_472221569_882679735_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperature_472221569_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1d256731-5d55-cfc9-d9d5-966f7e888cce", "IO module temperature", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_IOTemperature_472221569_882679735_1_Attrs ()
	/// <summary>
	/// Builds a second pulse-frequency-switch output entry that uses the same
	/// PulseFrequencySwitchOutput label key as the Variable-style one above. This one is
	/// Menu-style, uses a constant item list, and has no dependency. It also carries its own
	/// identifier string, so the two label entries are kept apart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e53c-228f-323bfcfde641", "Pulse-Frequency-Switch output ", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_PFSOutputSelection_479315506_312763988_1_Attrs ()
	/// <summary>
	/// Builds the IO module temperature page as a Menu-style entry valid from Basic level. It
	/// shares its label key and display text with the Variable-style IO temperature entry but uses
	/// its own identifier string and item-list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_IOTemperaturePage_489250599_472221569_1_Attrs ()
	{
		return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperaturePage_489250599_472221569_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "0f2e350d-443d-3424-1745-cfb2b7847fb8", "IO module temperature", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Basic, _String_Parameters_LocalUserLevel), 
				};

	} // End Offline_IOTemperaturePage_489250599_472221569_1_Attrs ()
	#endregion
};
}
