/*
 * Provides three MenuMenuListItem entries, each created from a string identifier. They are
 * returned in index order 0 to 2 inside a new array that GetList builds on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // There are three slots for three assignments; a fourth entry needs this length
             // raised.
             var result = new MenuListItem[3];
  result[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
  result[1] = new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1");
  result[2] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
  return result;
        }
    }
}
