/*
 * Returns seven MenuMenuListItem entries, one for each string identifier, as this provider's item
 * list. The array is sized exactly, so no slot is left null, and the index order is the order the
 * caller receives.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // A new array is created on every call rather than shared, so callers may modify it
             // freely.
             var result = new MenuListItem[7];
  result[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
  result[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
  result[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
  result[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
  result[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
  result[5] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
  result[6] = new MenuMenuListItem("Online_Reset_1031910417_862378087_1");
  return result;
        }
    }
}
