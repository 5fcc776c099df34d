/*
 * Builds the decorator attribute arrays for sixteen online menus of a HART online session, with
 * one private static factory per menu. Each factory returns a new array that marks the object as
 * an EDD menu and fixes its style and read-write access. The array also binds the menu to a
 * menu-items list type, gives it a label and ties its visibility to a user level alongside
 * _String_Parameters_LocalUserLevel. The factories share no state and can be called in any order.
 * They differ only in style, printability, item list, label and required level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using DataObjectFramework = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{	

		/// <summary>
		/// Mainboard module page: a Window-style menu at user level 3, the same level as the I/O
		/// module page, both DSC temperature menus and the test points menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
		{
			// Every factory here keeps this element order: menu constraint first, then the
			// optional NotPrintable, style, access, item list and label, with the user level check
			// last. A new array is built on each call, so no two callers receive the same
			// instance.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainboard", "213c1df5-433d-048d-d4c7-f0cb967d51a7", "Mainboard module", "Tooling Page #49.2" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Amp settings navigator. It is one of three menus here marked NotPrintable, and those
		/// three are also the only ones requiring user level 4. A change to either rule should be
		/// weighed against SensSettings and VoltagesPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_348936639_1845950693_1_Attrs()
		{
			// NotPrintableAttribute sits directly after the menu constraint. The label key
			// "Settings" and its text also appear in SensSettings; only the identifier string
			// differs between the two.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AmpSettings_348936639_1845950693_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Settings", "f1ece3f4-1407-d48f-ab31-434137171c3f", "Settings", "no description available" ),
				new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Window page for current output 2-1 at user level 1. Its label key CurrentOutputXY_2__1
		/// is distinct from the CurrentOutputXY_2 key used by the second current output selection
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2__1", "3800333a-415f-56ab-f20b-e25040d4a7a6", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Window-style simulation page at user level 1. The item list is bound through typeof, so
		/// the menu shows whatever the named list class declares, regardless of this factory's own
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_1671271321_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_1", "25442028-1246-36b9-a8a1-cbbcd4d590c4", "Simulation 1", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Sensor adjustment navigator at user level 1 with a constant item list and no
		/// printability restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_376847311_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "2e38f026-425f-49fa-1109-0650c8cbcdf1", "Sensor adjustment", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// DSC sensor temperature PT2 page. It uses Window style, while its PT1 counterpart,
		/// DSCTemp1MinMax, is a Navigator; both require user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_393985292_1402911183_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DSCTemp2MinMaxPage_393985292_1402911183_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DSCTemperaturePTX_2", "33fc0329-3e29-1a1c-f010-e9ab9e80879a", "DSC sensor temperature PT2", "no description available" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Sensor settings navigator at user level 4, not printable. It matches AmpSettings in
		/// every attribute except its item list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettings_403602612_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_SensSettings_403602612_1538731136_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Settings", "c804ccec-0826-fd8f-a0a2-543b38320230", "Settings", "no description available" ),
				new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// First current output selection. Its items come from a DynamicEDDMenuValueListAttribute
		/// instead of a constant list. A DependencyAttribute pairs the GlobalDep companion type
		/// with the parameter path "Parameters.CurrentOutput_ActInstance".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_407068618_1852772994_1_Attrs()
		{
			// The dynamic list receives two one-element boolean arrays, each holding false. The _2
			// factory passes identical arrays, so both selections are configured alike apart from
			// their types and labels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new DynamicEDDMenuValueListAttribute( typeof( Online_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList ), new[]{false}, new[]{false} ),
				new DependencyAttribute( typeof( Online_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList_GlobalDep ), new[]{"Parameters.CurrentOutput_ActInstance"} ),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1", "571f3212-445f-51ea-17f9-fe36f1dec4e6", "Current output 1", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Second current output selection. It is identical to the first except that it points at
		/// the _2 item list and GlobalDep types and carries the CurrentOutputXY_2 label. Both
		/// selections depend on the same parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_407068618_1852772994_2_Attrs()
		{
			// Editing the dependency path here without editing it in the _1 factory would make the
			// two selections react to different parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new DynamicEDDMenuValueListAttribute( typeof( Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList ), new[]{false}, new[]{false} ),
				new DependencyAttribute( typeof( Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep ), new[]{"Parameters.CurrentOutput_ActInstance"} ),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2", "571f3212-445f-51ea-17f9-fe36f2dec4e6", "Current output 2", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// I/O module info page, built the same way as the mainboard page: Window style, constant
		/// item list, user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_IOInfoPage_416856378_561980193_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "IOModule", "bddee6e2-01df-d021-3d34-421f192f4350", "I/O module", "Tooling Page #49.1" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// HART configuration navigator at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_424463028_1822041878_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_HARTConfig_424463028_1822041878_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Configuration", "cf06e7e6-f4d6-e294-97a0-ae808f19f866", "Configuration", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Voltages page, the third NotPrintable, level-4 menu. Unlike AmpSettings and
		/// SensSettings, it uses Window style rather than Navigator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_431874477_769603412_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_VoltagesPage_431874477_769603412_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Voltages", "e2f9cfe6-0805-fb8c-ad35-553e36361031", "Voltages", "no description available" ),
				new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Test points navigator at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_434214321_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_TestPoints_434214321_1538731136_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Testpoints", "db04f701-fbde-d391-b0a6-50353b350466", "Testpoints", "no description available" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Administration navigator at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_Administration_441430093_1939043483_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Administration", "354bb5d9-e10c-12c7-d196-b6aaaf88949d", "Administration", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// DSC sensor temperature PT1 menu at user level 3, in Navigator style unlike the
		/// Window-style PT2 page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMax_444590991_604793346_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Navigator ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DSCTemperaturePTX_1", "28e7111f-4d00-eacd-d0a2-a298728f8baa", "DSC sensor temperature PT1", "no description available" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Display operation Window page at user level 1, labelled with key OperationX and text
		/// "Operation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_451175113_794822474_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayOperationPage_451175113_794822474_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperationX", "402211b0-d0d3-e08d-d2b9-cdcee3c4bd99", "Operation", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
	}
}
