/*
 * Builds the decorator attribute array that describes each of a set of offline menus in this
 * device model: a menu constraint marker, a display style, write access, the type listing the
 * menu's items, a localized label and a user level checked against a shared user level parameter.
 * Each builder is static and private, allocates a new array on every call and fills it by fixed
 * index, so calls share no state beyond the static user level member they all read. One builder
 * also swaps the constant item list for a dynamic one and adds a dependency on a device parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
	    /// <summary>
	    /// Shows the six-slot layout that most builders here repeat: slot 0 the constraint marker,
	    /// slot 1 the style, slot 2 the access, slot 3 the item list type, slot 4 the label and
	    /// slot 5 the user level; only the style, item list type, label arguments and user level
	    /// number change between them.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
	    {
		    // The array length must equal the number of slots assigned below: a larger size leaves
		    // trailing null entries in the returned array, and assigning past the end throws
		    // IndexOutOfRangeException when the builder runs.
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    // The constraint marker takes no arguments and sits at index 0 in every builder here,
		    // ahead of the style, access and content entries.
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    // Builders choose between two style values, MenuStyle0008 and MenuStyle0002; changing
		    // it here affects only this menu, because each call builds its own attribute
		    // instances.
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    // Every builder in this file passes WRITE, so no menu here is declared with a
		    // different access level.
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    // Passes the item list as a Type rather than an instance, so this builder creates no
		    // items itself and the list type must exist with exactly this name for the code to
		    // compile.
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
		    // In every label here, the first argument names the same resource set,
		    // "DeviceModelResources", followed by a key, an identifier string and two texts; the
		    // last text is "no description available" in all but one builder.
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "212ab8ac-cab2-07c4-d3e1-12bd939f92a3", "Simulation ", "no description available");
		    // The first argument is the number this menu is checked against, and the second is the
		    // class's shared user level member, which must be static because it is read from a
		    // static method; here the number is 1.
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Uses the same slot layout and values as the builder above, differing only in the item
	    /// list type and the label key, identifier and text.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "7d5d7760-8cad-a471-5d02-28f1fb02f206", "Setup ", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout as the builders above, but with MenuStyle0002 instead of MenuStyle0008 at
	    /// index 1.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
		    // The key here differs from the method name, so searching resources by the method name
		    // will not find this label; the key must be used.
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb30-1430-4010-f100-ca80c8c59ce8", "Low flow cut off", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same six-slot layout with MenuStyle0008 and user level 1; its label key is also used by
	    /// the process values expert page builder below.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
		    // The key "ProcessVariables" appears again in the expert page builder with a different
		    // identifier string, so a change to one label call does not carry over to the other.
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b3d0a41-e321-04d7-c9a6-d37a9ea38191", "Process variables", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout and values as the process values builder, with its own item list type and
	    /// label.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2b4b010c-3846-3438-3dd9-0ac5cda18c7d", "Process parameters", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// The only builder here with seven slots: it adds a dependency entry and uses a dynamic
	    /// item list, which moves the label to index 5 and the user level to index 6.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs()
	    {
		    // Size 7 covers the extra dependency entry; shrinking it back to 6 without removing an
		    // assignment makes the index 6 assignment throw.
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[7];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    // Takes the item list type plus two bool arrays of length 1; new bool[1] holds a
		    // single false, so both arrays start with one false entry each.
		    defaultAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[1], new bool[1]);
		    // Links the item list's dependency type to the parameter path
		    // "Parameters.C4W_Mode2OscillationControl_1"; the path is a plain string, so renaming
		    // that parameter elsewhere is not caught at compile time.
		    defaultAttrs[4] = new DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_Mode2OscillationControl_1"});
		    defaultAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "c59e8891-94ad-1612-0a18-5a265d092d0e", "Torsion oscillation amplitude ", "no description available");
		    // The user level stays last, as in the six-slot builders, just one index later because
		    // of the inserted dependency entry.
		    defaultAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002, but the user level number is 4 rather than 1.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
		    // The label key and text here are "Temperature", which differs from the method name;
		    // the key, not the method name, is the one to look for in the resources.
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "26422329-39db-d9a3-abcf-ccb8d0d1b58c", "Temperature", "no description available");
		    // One of four builders in this file that pass 4 instead of 1; the others are the
		    // message numbers, controllers and this one's neighbours listed below.
		    defaultAttrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002 and user level 1; its label is the only one with a
	    /// description text other than the default.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
		    // The fifth argument holds a specific description here, where every other label in
		    // this file passes "no description available".
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4b342717-3e1f-3802-d4a8-d5a1b4cbc5aa", "Simulation 3", "Tooling Page #103.1");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002; its user level is 4, like the temperature builder above.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2c399ee1-e101-08e6-d9c8-c06ca5a78894", "Message numbers", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002 and user level 1; its label key "System" is also used by
	    /// the later System builder.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList));
		    // Shares the key "System" with the builder further down, while the identifier string
		    // differs, so the two labels have separate identifiers despite the same key.
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "ead0f2e7-01fd-cd34-3a36-5a274533272e", "System ", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002 and user level 1, reusing the "ProcessVariables" key of
	    /// the process values builder with its own identifier.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "68693313-3b35-2a20-e40c-31f6124481ce", "Process variables", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002; the user level number is 4, as in the temperature and
	    /// message numbers builders.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "ecdcf3e0-0e1f-fd9e-a49f-ce8c3f30283c", "Controllers", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0002 and user level 1; only the item list type and label set
	    /// it apart.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0002);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "badab4de-cb0a-0bc7-d09c-d88dae901534", "Totalizer ", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0008 and user level 1.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "32c6abcd-de12-0cdc-d9a2-c2799ba58aae", "Communication", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0008, unlike the earlier "System" builder, which passes
	    /// MenuStyle0002 with the same label key.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "00f1b73e-5b6d-6537-3939-58226f546b6e", "System ", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0008 and user level 1; the label key is shorter than the
	    /// method name, so look for it by key.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "c500a8a8-acb3-35dd-0116-45ca0b0bf8fd", "Corrected volume flow calculation", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }

	    /// <summary>
	    /// Same layout with MenuStyle0008 and user level 1, and the last builder in the file; like
	    /// the others it returns a new array on every call, so callers may keep the result without
	    /// it being changed by later calls.
	    /// </summary>
	    static private DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] defaultAttrs = new DataObjectDecoratorAttributeBase[6];
		    defaultAttrs[0] = new EDDMenuConstraintAttribute();
		    defaultAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle0008);
		    defaultAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
		    defaultAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
		    defaultAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "dfe2c3c0-6b50-4406-02e1-2cfd0cf630e2", "Electronic temperature", "no description available");
		    defaultAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return defaultAttrs;
	    }
    }
}
