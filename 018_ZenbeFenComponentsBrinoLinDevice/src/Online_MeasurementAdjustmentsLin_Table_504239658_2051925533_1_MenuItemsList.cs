/*
 * Defines the linearization-table page as a sequence of items. It holds parameter items for edit
 * mode, point selection, level values, customer value, table activation and linearized output,
 * with a method item in second place and, last, a nested menu named after the table help-area
 * list. The help list covers these same parameters in the same order, so reordering one calls for
 * reordering the other.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentsLin_Table_504239658_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter names here omit the Parameters. prefix that the help list's string items
            // use in their path arrays.
            return new MenuListItem[] {
                                      new ParameterMenuListItem("LE_CT_EditMode_1"),
                                      new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                                      new ParameterMenuListItem("LE_CT_SelPoint_1"),
                                      new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                                      new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                                      new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                                      new ParameterMenuListItem("LE_CT_ActTable_1"),
                                      new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                                      new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1")
            };
        }
    }
}
