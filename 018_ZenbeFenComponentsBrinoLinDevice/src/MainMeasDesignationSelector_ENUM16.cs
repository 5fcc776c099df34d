/*
 * Supplies a two-entry choice between device tag and free text. GetList places them at positions 0
 * and 1, and the nested enum names their codes 32851 and 32855.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "145d2668-9553-3220-4ede-beacf7d0c8e8", "Device tag", "no description available")),
			new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "354c1577-a64d-2435-494b-1c0e952ad3ee", "Free text", "no description available"))});
		}

        /// <summary>
        /// Members must keep the same numbers as the list's second arguments, since that number is
        /// all that links an enum member to its entry.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851, 
            MainMeasDesignationSelector_DisplayFreeText = 32855, 
        }
    }


}
