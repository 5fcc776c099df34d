/*
 * Supplies a two-entry list saying whether a preselection comes from the user or from an upload,
 * at positions 0 and 1 with codes 3946 and 3952, and names both codes in the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OfflinePreselectionMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 3946, new LocalizedString("DeviceModelResources", "ByUser", "d3d0ab09-15fd-04c2-d1b7-d6a114ccf98a", "by user", "no description available")),
			new EnumListItem(1, 3952, new LocalizedString("DeviceModelResources", "ByUpload", "43321009-15fa-0bbf-d3d9-bc8e1abcf7f6", "by upload", "no description available"))});
		}

        /// <summary>
        /// The enum's members match the list's codes one to one.
        /// </summary>
        public enum OfflinePreselectionMode_ENUM16_List : uint
        {
            OfflinePreselectionMode_ByUser = 3946, 
            OfflinePreselectionMode_ByUpload = 3952, 
        }
    }

}
