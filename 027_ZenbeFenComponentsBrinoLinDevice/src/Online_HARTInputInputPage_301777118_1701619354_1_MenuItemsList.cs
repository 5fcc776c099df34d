using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The value the HART input reads and its status.
    /// </summary>
    internal class Online_HARTInputInputPage_301777118_1701619354_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HI_DeviceVariableInput_1"),
                new ParameterMenuListItem("HI_DeviceVariableInputStatus_1")
            };
        }
    }
}
