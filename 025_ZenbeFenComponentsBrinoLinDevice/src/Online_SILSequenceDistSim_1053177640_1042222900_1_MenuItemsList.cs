/*
 * Supplies the seven entries of one page in the SIL sequence: two parameters, a column break, an
 * image, another column break and two plain text items, built anew on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The class name without its "_MenuItemsList" suffix,
    /// Online_SILSequenceDistSim_1053177640_1042222900_1, is the identifier listed as the sixth
    /// entry in the SIL sequence menu list.
    /// </summary>
    internal class Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Size 7 must match the initializer count of 2 + 2 + 1 + 2, or compilation fails.
            // Unlike the level page, the string items use the shorter constructor with no flag and
            // no parameter array. As a result, one help text covers both parameters, quoting
            // 'Simulation distance' and 'Level linearized' by label. The last item, key
            // "WizardEmptyLine", passes a single space as its text and as its last argument,
            // giving a blank spacer line.
            return new ListItem.MenuListItem[7] {
                new ListItem.ParameterMenuListItem("SB_SimulationDistance_1"),
                new ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ListItem.ColumnbreakMenuListItem((int)ListItem.MenuListItemAttribute.None),
                new ListItem.ImageMenuListItem((int)ListItem.MenuListItemAttribute.None, ListItem.MenuListItemAttribute.Display, new DataObjectReferenceValue("SILSequenceDistSim_1053177640_1042222900_1_Image"), false),
                new ListItem.ColumnbreakMenuListItem((int)ListItem.MenuListItemAttribute.None),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "9ad5bbb7-2fdc-9f61-5a28-23445c3b5d74", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
}
