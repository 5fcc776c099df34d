/*
 * Supplies the item list for a compare page that holds a single method button and nothing else.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_CompareModulPage_1656063797_1208412205_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method is named with the Parameters. prefix and takes the same two integer
            // arguments, 150 and 20, as the other method buttons.
            return new MenuListItem[1] { 
                // Local_CompareModule
              new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)
            };
        }
    }
}
