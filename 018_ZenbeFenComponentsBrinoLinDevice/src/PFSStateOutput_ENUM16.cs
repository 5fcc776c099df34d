/*
 * Supplies a two-entry open-or-closed list for a switch output state and names its codes in the
 * nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "edebb4fe-1006-0dcd-6e54-6c2693648b68", "Open", "no description available")),
			new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "e9f5b905-25f4-eacb-ddc7-d18a93648b5c", "Closed", "no description available"))});
		}

        /// <summary>
        /// The same two codes, 32988 and 32834, reappear as the open and closed entries of
        /// SFailsafeMode_ENUM16_WithLegend.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988, 
            PFSStateOutput_SwitchClosed = 32834, 
        }
    }

}
