#region Using directives

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Define the items of the object menu  
    /// The class can be used to init the menu
    /// </summary>
    class Online_Record_BaselineSignalNoise_35675728_1286989985_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Lists the five recorded noise values. The two thresholds are left out because the parent
        /// menu already shows them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
                { new ParameterMenuListItem("SSD_BaselineSignalNoiseAct_1"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1") };
            return listItems;
        }
    }
}
