/*
 * Supplies a three-entry legend list for a failsafe mode: actual status, open or closed. The
 * entries are lettered (a) to (c), with a non-breaking space after each letter.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "2f68254d-8951-811f-cfdb-d281dcdeeee1", "(a)\u00A0Actual status", "no description available")),
			new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Legend_b_Open", "e1f0d0da-24d8-08af-c9c5-ae9201e97a7e", "(b)\u00A0Open", "no description available")),
			new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "4755d0da-24cc-04b9-cecb-c381dee7e9f1", "(c)\u00A0Closed", "no description available"))});
		}

        /// <summary>
        /// All three codes are shared with other lists: 33004 with the off entry of
        /// LimitCheckSelector_ENUM16, and 32988 and 32834 with PFSStateOutput_ENUM16.
        /// </summary>
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SFailsafeMode_ActualStatus = 33004, 
            SFailsafeMode_SwitchOpen = 32988, 
            SFailsafeMode_SwitchClosed = 32834, 
        }
    }

}
