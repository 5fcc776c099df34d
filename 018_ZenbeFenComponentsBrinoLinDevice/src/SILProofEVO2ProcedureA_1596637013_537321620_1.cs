/*
 * Supplies two fixed menu layouts for a two-point proof procedure, each through the GetList method
 * of the IEDDMenuItemsListProvider interface. The procedure menu shows a heading and four
 * parameter entries for the upper range value, then the same for the lower range value. It ends
 * with a menu entry whose name string matches the help area class in this file without its
 * _MenuItemsList suffix; that string is the only link between the two classes. The help area list
 * holds only localized text: a heading, an instruction and a separator line for each of four
 * quantities at each point. Neither class keeps state, and callers receive the entries in the
 * array's order.
 */
using System.Drawing;
using System.Drawing.Text;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Frameworks.DeviceApplicationModules;

using DataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using Interfaces = BrinoLin.Extension.Interfaces;
using DataTypes = BrinoLin.Extension.DataTypes;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using BasicDataTypes = BrinoLin.BasicDataTypes;
using BrinoLinServices = BrinoLin.Services;
using Services = BrinoLin.Extension.Services;

using EDDServices = BrinoLin.Extension.Services;
using WebServices = BrinoLin.Services;
using EDDDataObjects2 = BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Help text provider for the procedure, with no fields. Its 24 entries form eight groups of
    /// three, one group per quantity and point: Setpoint, Pressure, Terminal current and Current
    /// deviation for point 1, then the same four for point 2. Each group has a heading entry built
    /// with font flags true, false, true, a body entry with flags false, false, false, and a
    /// separator entry with the body's flags. Every entry passes 0 as its first argument, 100 as
    /// the numeric font argument, Color.Black as the first colour and Color.Empty as the second, so
    /// only the flags set headings apart from the other lines.
    /// </summary>
    class Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1_MenuItemsList
: EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    /// <summary>
    /// Builds the whole list on every call, so each caller gets a fresh array and fresh item
    /// objects. Changing the returned array or its items cannot affect what a later call returns.
    /// The method reads no input and no state, so its content is the same every time, and it never
    /// returns null or an empty array.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The layout follows fixed rules. Heading keys are the quantity name with X_1 or X_2. Body
        // keys end in _OH and speak of the upper range in the point 1 half and the lower range in
        // the point 2 half, which matches the order of the two headings in the procedure menu.
        // Separator keys are the heading text followed by WizardEmptyLine, with an empty third
        // argument and a fifth argument of the heading text plus "Test ". Every separator's text
        // is a newline followed by three asterisks spaced four blanks apart. A new quantity
        // therefore needs three entries in each half, in heading, body, separator order.
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SetpointX_1", "3b190328-0b14-1403-0b13-050d2d09fa14", "Setpoint 1", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureSetPointUpperValue_OH", "adeeaef3-15f9-17c8-bdd9-d2be02a0d59c", "Physically apply a reference pressure for upper range.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *", "Setpoint 1Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureX_1", "3b190328-0b14-1110-fb16-091931f9fa14", "Pressure 1", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "235c503b-6cca-d3d0-cbe3-dbc2c4d9e200", "Pressure output", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Pressure 1WizardEmptyLine", "", "\n*    *    *", "Pressure 1Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TerminalCurrentX_1", "7c8b6896-7f6c-7434-0910-fe122001e52a", "Terminal current 1", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureTerminalCurrentUpperRange_OH", "0c55515b-844b-75fd-1e01-4f3856def412", "Terminal current for upper range.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Terminal current 1WizardEmptyLine", "", "\n*    *    *", "Terminal current 1Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "737a7791-7a82-5c72-3a15-fa1233d8082b", "Current deviation 1", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureCurrentDeviationUpperRange_OH", "55650b58-9662-782c-e02a-2564522a54e1", "Decide if the terminal current for upper range corresponding to the applied pressure is within tolerance.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SetpointX_2", "3c190328-0b14-1403-0b13-050d2d09fa14", "Setpoint 2", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureSetPointLowerValue_OH", "aeeea5f2-1cf9-17c8-bdd9-d2be02a0d59c", "Physically apply a reference pressure for lower range.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *", "Setpoint 2Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureX_2", "3c190328-0b14-1110-fb16-091931f9fa14", "Pressure 2", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "235c503b-6cca-d3d0-cbe3-dbc2c5d9e200", "Pressure output", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Pressure 2WizardEmptyLine", "", "\n*    *    *", "Pressure 2Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TerminalCurrentX_2", "7c8b6896-7f6c-7435-0910-fe122001e52a", "Terminal current 2", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureTerminalCurrentLowerRange_OH", "0354585b-844b-75fe-1e01-4f3856def412", "Terminal current for lower range.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "CurrentDeviationX_2", "737a7791-7a82-5c72-3b15-fa1233d8082b", "Current deviation 2", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            true,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PressureCurrentDeviationLowerRange_OH", "55650257-9d62-782c-e12a-2564522a54e1", "Decide if the terminal current for lower range corresponding to the applied pressure is within tolerance.", "Wizard help text",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test ",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            false,
                            false,
                            false,
                            100,
                            Color.Black,
                            Color.Empty))

        };
    }
    }
    
    /// <summary>
    /// Main procedure menu, also without fields. It mixes three item kinds: StringMenuListItem for
    /// the two point headings, ParameterMenuListItem entries that refer to device parameters only
    /// by name, and a MenuMenuListItem that refers to another menu by name. Both headings use font
    /// flags true, false, false. Their first colour is built from the RGB components 0, 89, 122
    /// rather than black, which sets them apart from the help area's headings. Their fifth
    /// LocalizedString argument is "Textparameter", where the help area uses "Wizard help text".
    /// </summary>
    class Online_SILProofEVO2ProcedureA_1596637013_537321620_1_MenuItemsList
: EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    /// <summary>
    /// Like the help area's GetList, this allocates a new array and new item objects on each call
    /// and depends on no state. Repeated calls therefore return equal but separate lists of eleven
    /// entries. Nothing in this method checks that the named parameters or the named menu exist.
    /// Each name is passed on as a plain string, so a misspelt name does not stop this code from
    /// compiling.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The entries are laid out by index. Index 0 is the upper range heading. Indexes 1 to 4
        // are SILProof_SetPoint1_1, SILProof_PressureAfterDamping1_1, SILProof_TerminalCurrent1_1
        // and SILProof_CurrentDeviation1_1. Index 5 is the lower range heading, and indexes 6 to 9
        // repeat the four names with 2 in place of 1. Index 10 links the help area. The four
        // parameters of each point follow the same order as the Setpoint, Pressure, Terminal
        // current and Current deviation groups in the help area. To keep the two lists in step,
        // any parameter added here needs a matching help group there.
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "1512161b-491a-350a-d5d6-0ffb2f13c7c2", "Point @1: Check upper range value", "Textparameter",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            false,
                            100,
                            Color.FromArgb(0, 89, 122),
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPoint1_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_PressureAfterDamping1_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrent1_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_CurrentDeviation1_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "1c12161b-491a-350a-d5d6-0ffb2f13bfc1", "Point @1: Check lower range value", "Textparameter",null),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            false,
                            100,
                            Color.FromArgb(0, 89, 122),
                            Color.Empty)),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPoint2_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_PressureAfterDamping2_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrent2_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_CurrentDeviation2_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1")
        };
    }
    }    

}
