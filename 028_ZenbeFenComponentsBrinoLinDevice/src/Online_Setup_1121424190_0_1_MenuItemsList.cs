/*
 * Returns seven MenuMenuListItem entries built from string identifiers, in a fixed order from
 * index 0 to 6. They come in a new array on each call, with no null slots.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[7];
  // The first two identifiers are identical except for the final _1 and _2, so they are two
  // separate entries of the same kind.
  result[0] = new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_1");
  result[1] = new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_2");
  result[2] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1");
  result[3] = new MenuMenuListItem("Online_OutputConditioningSelection_302374515_1121424190_1");
  result[4] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
  result[5] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
  result[6] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
  return result;
        }
    }
}
