/*
 * Supplies the two-entry start/stop command list; GetList returns a new EnumItemsList whose index
 * 0 is Start (raw 6) and index 1 is Stop (raw 0).
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class BatchControl_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Stop is raw 0 and Start is raw 6, so the enum's default numeric value is Stop, and index
        /// and raw value do not coincide.
        /// </summary>
        public enum BatchControl_ENUM16_List : uint {
			BatchControl_BatchStart = 6,
			BatchControl_BatchStop = 0
        }

        public EnumItemsList GetList()
        {
			EnumItemsList listOfItems;
            IEnumListItem[] generalHoldSources = new IEnumListItem[2] 
            {
            new EnumListItem(0, 6, 
            	new LocalizedString("DeviceModelResources", "Start", "c5e8e30f-0fcd-0004-f1d9-2b6f77795c83", "Start", "no description available")
            	),
            new EnumListItem(1, 0, 
            	new LocalizedString("DeviceModelResources", "Stop", "c5f6e1f9-03ee-fa13-7f65-2b6f77795c83", "Stop", "no description available")
            	)
            };

            listOfItems = new EnumItemsList(generalHoldSources);
            return listOfItems;    
        }
    }
}
