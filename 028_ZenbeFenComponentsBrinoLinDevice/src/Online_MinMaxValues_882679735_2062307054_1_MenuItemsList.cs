/*
 * Supplies five MenuMenuListItem entries, each created from a string identifier, in a fixed order
 * from index 0 to 4. Each GetList call builds and returns a new array with every slot filled.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[5];
  // The identifiers are plain strings, so a misspelling is not caught at compile time.
  result[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
  result[1] = new MenuMenuListItem("Online_TerminalVoltage_1682547259_882679735_1");
  result[2] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
  result[3] = new MenuMenuListItem("Online_IOTemperature_472221569_882679735_1");
  result[4] = new MenuMenuListItem("Online_ExecutionTimes_1690457629_882679735_1");
  return result;
        }
    }
}
