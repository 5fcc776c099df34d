/*
 * Lists the four baseline-signal parameters shown when recording: current value, upper control
 * line, control line and lower control line. The SSDBaselineSignal menu links here by this name,
 * and its help area explains these four in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_Record_BaselineSignal_433251838_1100336855_1.
    /// </summary>
    internal class Online_Record_BaselineSignal_433251838_1100336855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        public MenuListItem[] GetList()
        {
            // A new array per call; parameter names are given without the "Parameters." prefix
            // that the help entries use to tag them.
            return new MenuListItem[]
                {
new ParameterMenuListItem("SSD_BaselineSignalAct_1"),
new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),
    					};
        }
		
        #endregion
    }
}
