/*
 * Builds the decorator attribute arrays for a set of online menu pages of the HART session class,
 * with one private static factory method per page. Each array holds an EDD menu constraint marker,
 * a constant menu style, a constant access setting of no definition, and the nested type that
 * lists the page's items. Most arrays also hold a resource label and a user-level validity entry
 * bound to _String_Parameters_LocalUserLevel. The methods share no mutable state and read only
 * that one member, so they can be called in any order and any number of times.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Parameter dataset for device access type Online
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
	  /// <summary>
	  /// Attributes for the SIL changed parameters page. This array and the AdditionalSettings5a
	  /// array are the only two here that add NotPrintableAttribute. The page's items are not
	  /// listed here: they come from the nested list type given by typeof, so entries are added to
	  /// or removed from that type. Because typeof binds at compile time, renaming that type
	  /// without updating this line stops the build.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
	  {
	    // A new array is allocated on every call, so a caller that edits or reorders the returned
	    // attributes has no effect on what later calls return.
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new NotPrintableAttribute(),//NotPrintableAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Vertical_ItemRight_HeadingLeft),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-14531c1d4323", "SIL/WHG confirmation", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the reset SIL page. It follows the same layout and user level 1 as the SIL
	  /// changed parameters page but has no NotPrintableAttribute. Its label key is
	  /// "DeactivateSILWHG", not the confirmation key used above.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Vertical_ItemRight_HeadingLeft),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ae8d-c09c-8b86-9936-4e786d743d6a", "Deactivate SIL/WHG", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the first mapping expert page. It uses the FormattedDisplay style, like the
	  /// diagnostics, basic setup, linearization, level and debug pages in this group. The numeric
	  /// parts of the method name repeat in the name of its list type, so both names have to change
	  /// together.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9adcb-1ceb-c8a6-9771-989f3a4c425b", "Mapping 1", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the safety settings group. It uses the InlineItemGroup style, which the
	  /// feedthrough module, device information and mainboard module entries also use. It is
	  /// visible from user level 1.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._InlineItemGroup),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8dc-eea8-98aa-978f-b0bccea0757f", "Safety settings", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the AdditionalSettings5a menu. This array has five entries: it has neither
	  /// a ConstantLabelAttribute nor a UserLevelValidityAttribute. It is also the only array here
	  /// with the HorizontalLayout style. Code that looks for a label or a user-level rule in every
	  /// array gets none from this one.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
	  {
	    // The array keeps the leading constraint marker, as every other array does, and then
	    // NotPrintableAttribute before the style entry, the same order as the SIL changed
	    // parameters array.
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new NotPrintableAttribute(),//NotPrintableAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._HorizontalLayout),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList))//ConstantEDDMenuValueListAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the wizard form of AdditionalSettings5a. It shares the numeric suffix of
	  /// the method above but points to its own list type and uses the vertical style. It carries
	  /// the label "Document measuring point", which the non-wizard form does not have.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Vertical_ItemRight_HeadingLeft),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),//UserLevelValidityAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-342b-9ee1a99aa7be", "Document measuring point", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the feedthrough module group. The first UserLevelValidityAttribute argument
	  /// here is 3, not 1; only this group, the mainboard module and the debug page use 3. The
	  /// second numeric part of its name, 1744647730, also appears in the device information and
	  /// mainboard module names.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1388134698_1744647730_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._InlineItemGroup),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1388134698_1744647730_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f35ed-10f3-d991-8083-94aeaba5afb9", "Feedthrough module", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the expert device information group. It uses the same inline group style as
	  /// the module groups but stays at user level 1, not 3.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._InlineItemGroup),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f1-22cf-9a8d-997b-a0bdd09fb8a1", "Device information", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the first of two advanced diagnostics pages. These two pages are the only
	  /// ones here with a user level argument of 2. Both carry the description text "Tooling Page
	  /// #102.4" in place of the default "no description available".
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5317-5013-0e24-13f7-2882100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the second advanced diagnostics page. It differs from the first only in the
	  /// _2 suffix, its list type, and its label key and text, "Advanced diagnostics 2-4". A change
	  /// to style or user level meant for both pages has to be made in both methods.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5317-5013-0e24-13f7-2882100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the basic setup page. It uses FormattedDisplay at user level 1, and its
	  /// label has a page description in place of the default text.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1486733136_1852772994_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decb-c8a8-a9b1-9e18-1b6c6b4a7155", "Basic setup", "Toolin Page #3"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the mainboard module group. Like the feedthrough module it uses
	  /// InlineItemGroup with a user level argument of 3, so the two module groups share one
	  /// threshold.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1488571581_1744647730_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._InlineItemGroup),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1488571581_1744647730_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e2-10ac-9290-a08e-91c1b7afa484", "Mainboard module", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the wizard measurement adjustments page for liquid level bypass. It follows
	  /// the same pattern as the other wizard array: vertical style, its own list type, and the
	  /// label placed after a user-level entry rather than before it.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Vertical_ItemRight_HeadingLeft),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),//UserLevelValidityAttribute
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f887a91-ccc5-b485-c4c4-c0fb15052330", "Measurement adjustments", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the conical or pyramid bottom linearization page. It uses FormattedDisplay
	  /// at user level 1, and its content is defined entirely by its own list type.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370704-4d1b-fb89-cb94-d8130bc9d6d1", "Conical/pyramid bottom", "no description available"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the first of three level expert pages. The three methods share the suffix
	  /// 1078106133 and differ in the page number, the list type and the label key, LevelX_1 to
	  /// LevelX_3.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dce4-dae0-8d9c-5b22-0c766437476a", "Level 1", "Tooling Page #55.1"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for level expert page 2. It repeats page 1's style and user level; only the
	  /// list type, the label key "LevelX_2" and its description change.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dce4-dbe0-8d9c-5c22-0c766437476a", "Level 2", "Tooling Page #55.2"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for level expert page 3. This is the last of the three level pages; a new level
	  /// page would follow the same pattern with its own list type and label key.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dce4-dce0-8d9c-5d22-0c766437476a", "Level 3", "Tooling Page #55.3"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }
	  /// <summary>
	  /// Attributes for the debug page. It uses FormattedDisplay with a user level argument of 3,
	  /// the same value as the two module groups and higher than every other formatted page here.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
	  {
	    return new DataObjectDecoratorAttributeBase[]
	    {
			new EDDMenuConstraintAttribute(),//EDDMenuConstraintAttribute
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle._FormattedDisplay),//ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._NoDefinition),//ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList)),//ConstantEDDMenuValueListAttribute
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4b919a6d01f9", "Debug", "Tooling Page #75"),//ConstantLabelAttribute
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)//UserLevelValidityAttribute
	    };
	  }

	}
}
