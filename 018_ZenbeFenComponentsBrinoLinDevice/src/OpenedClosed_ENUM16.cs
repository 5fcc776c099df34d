/*
 * Supplies a two-entry open-or-closed list and names their codes in the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OpenedClosed_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 33283, new LocalizedString("DeviceModelResources", "Open", "b1fb669d-b189-913a-7f66-624c957b638c", "Open", "no description available")),
			new EnumListItem(1, 32828, new LocalizedString("DeviceModelResources", "Closed", "bb01cb02-b189-912e-7b70-674c957b5788", "Closed", "no description available"))});
		}

        /// <summary>
        /// These codes, 33283 and 32828, differ from the 32988 and 32834 that PFSStateOutput_ENUM16
        /// uses for the same Open and Closed texts, so values from the two lists cannot be compared
        /// directly.
        /// </summary>
        public enum OpenedClosed_ENUM16_List : uint
        {
            OpenedClosed_Opened = 33283, 
            OpenedClosed_Closed = 32828, 
        }
    }

}
