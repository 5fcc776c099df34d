/*
 * Builds fixed menu entry lists for device pages and, for two of those menus, recomputes which
 * entries are shown and printed from device values. Each list provider fills an array of known
 * size with parameter, text, image, column-break or sub-menu entries, in a fixed order. Each
 * dependency class reads typed arguments from its _arguments array, checks each with CalcInfo,
 * tests bits or exact values, and switches specific entry indexes on or off. Because the
 * dependencies address entries by position, their indexes depend on the order of entries in the
 * matching list.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Diagnostic page list with an image first, then parameters.
    /// </summary>
    internal class Root_DiagnosticPageContent_NoEffect_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed ahead of filling, so it must equal the highest index used plus
            // one: here indexes 0 to 11 give 12 slots, and any slot left unset would stay null.
            MenuListItem[] instance = new MenuListItem[12];
            instance[0] = new ImageMenuListItem("FMCS_NoEffect_DiagnosticImage");
            // The column break sits between the image at index 0 and the parameter entries that
            // follow it.
            instance[1] = new ColumnbreakMenuListItem(0);
            // Parameters come in five pairs, each a name followed by the same name with the _MI
            // suffix, so indexes 2 to 11 alternate between the two forms.
            instance[2] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local");
            instance[3] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI");
            instance[4] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local");
            instance[5] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI");
            instance[6] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local");
            instance[7] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI");
            instance[8] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local");
            instance[9] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI");
            instance[10] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local");
            instance[11] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI");
            return instance;
        }
    }

    /// <summary>
    /// Lists three parameters, a column break, then six text entries that describe those
    /// parameters.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_2076258_248517032_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] instance = new MenuListItem[10];
            instance[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            instance[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            instance[2] = new ParameterMenuListItem("MID_PipePartiallyFilled_1");
            // Entries before this break are editable parameters, and entries after it are text.
            // Moving the break changes which column each group falls into.
            instance[3] = new ColumnbreakMenuListItem(0);
            // Text entries come in threes per parameter: a heading, a help text and a separator
            // line. The last argument names the parameter each one refers to. Headings differ from
            // the other two only in the first and third Font flags.
            instance[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "PlantOperator", "7f6c8483-8fa2-65df-c21f-110af8110af2", "Plant operator", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            // The default text is empty here, while the matching Location_OH entry has a full
            // sentence, so this help line shows only what the localized resource supplies.
            instance[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "PlantOperator_OH", "e3e9e513-dc09-c57d-9e7c-9d5e498c5888", "", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            // Separator entry, whose default text is a line break followed by asterisks.
            instance[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            // Second group of three, with the same layout as indexes 4 to 6 but tied to
            // Parameters.Dev_PlantSection_1.
            instance[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Location", "7e751222-1b33-f2df-c21f-0d0dfa040a0d", "Location", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            instance[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Location_OH", "f1bcd3d7-939e-6837-5678-a06049836081", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            instance[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            return instance;
        }
    }

    /// <summary>
    /// Fourteen entries, an offset and a scale for each of seven outputs, in output order.
    /// </summary>
    internal class Online_ProcessAdjustmentPage_15929652_774005873_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] instance = new MenuListItem[14];
            instance[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            instance[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            instance[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            instance[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            instance[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            instance[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            instance[6] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            instance[7] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            instance[8] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            instance[9] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            instance[10] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            instance[11] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            instance[12] = new ParameterMenuListItem("FLOW_Out7Offset_1");
            instance[13] = new ParameterMenuListItem("FLOW_Out7Scale_1");
            return instance;
        }
    }

    /// <summary>
    /// A list with one sub-menu entry, sized exactly 1.
    /// </summary>
    internal class Online_ModuleMainboard_15955351_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] instance = new MenuListItem[1];
            instance[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1644238837_15955351_1");
            return instance;
        }
    }

    /// <summary>
    /// One sub-menu entry, at index 0, whose visibility is set by the dependency class below.
    /// </summary>
    internal class Online_TrendExpert_17238792_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] instance = new MenuListItem[1];
            instance[0] = new MenuMenuListItem("Online_TrendExpertPage_576566795_17238792_1");
            return instance;
        }
    }

    /// <summary>
    /// Turns entry 0 of the TrendExpert menu on or off from a single bit of a 32-bit bit-enumerated
    /// argument.
    /// </summary>
    public class Online_TrendExpert_17238792_1572103234_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a wrong type gives null instead of an exception. The arguments
            // are passed to CheckArgument before their values are read.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject dependency0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(dependency0);

            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_17238792_1572103234_1");

            // Tests only the lowest bit. For example, a value of 3 gives 3 & 1 = 1 and shows the
            // entry, while 2 gives 0 and hides it. Validity and printability are always set
            // together.
            if((dependency0.Value & 1) == 1)
            {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }

            // CheckAttribute runs after the item flags are changed, against the MenuItems
            // attribute that those calls alter.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
        }
    }

    /// <summary>
    /// Five sub-menus. The dependency below addresses the entries at indexes 3 and 4 of this menu
    /// by position.
    /// </summary>
    internal class Online_ProcessParameters_40484546_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] instance = new MenuListItem[5];
            instance[0] = new MenuMenuListItem("Online_ProcessParametersPage_932229025_40484546_1");
            instance[1] = new MenuMenuListItem("Online_LowFlowCutoff_1582860789_40484546_1");
            instance[2] = new MenuMenuListItem("Online_EmptyPipeDetection_189642526_40484546_1");
            instance[3] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_355864825_40484546_1");
            instance[4] = new MenuMenuListItem("Online_Coating_749475835_40484546_1");
            return instance;
        }
    }

    /// <summary>
    /// Sets the visibility of two entries of the ProcessParameters menu from four arguments, whose
    /// order in _arguments is fixed by the index each cast reads.
    /// </summary>
    public class Online_ProcessParameters_40484546_2128999248_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject dependency0 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject dependency1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject dependency2 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject dependency3 = _arguments[3] as EDDEnumerated16DataObject;
            // All four arguments are checked before either condition runs, even though the first
            // test reads only dependency0.
            calcInfo.CheckArgument(dependency0);
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            calcInfo.CheckArgument(dependency3);

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_40484546_2128999248_1");

            // Tests bit 5 (mask 32). For example, a value of 33 gives 33 & 32 = 32 and turns entry
            // 3 on, while 31 gives 0 and turns it off.
            if((dependency0.Value & 32) == 32)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");

            Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible started to change menu item visibility from Online_ProcessParameters_40484546_2128999248_1");

            // Entry 4 is shown only when all three checks pass: both enumerated arguments equal
            // their exact values and bit 9 (mask 512) of dependency2 is set. If dependency2 is 512
            // but dependency3 holds any other value, the entry is hidden.
            if(dependency3.Value == 33006 && dependency1.Value == 33138 && (dependency2.Value & 512) == 512)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }

            // CheckAttribute is called once after each of the two entry updates, so MenuItems is
            // checked twice in one calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }
}
