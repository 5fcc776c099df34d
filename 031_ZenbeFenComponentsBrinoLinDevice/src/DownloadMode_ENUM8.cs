/*
 * Supplies the two download mode choices; GetList returns a new EnumItemsList pairing index 0 with
 * raw 0 and index 1 with raw 1, matching the nested enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider 
    {
        public enum DownloadMode_ENUM8_List {
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList listeOfItems;
            // Unlike the single-label lists elsewhere, each item here receives two LocalizedString
            // arguments with the same key and fallback text but different third arguments. Raw 0
            // is labelled as download to a different device and raw 1 as download to an identical
            // device, matching the Smooth and Strict enum names in that order.
            IEnumListItem[] devicesForSimulationItems = new IEnumListItem[2] 
            {
            	new EnumListItem(0, 0,
            		new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "bcd1ddae-9b51-8498-6f73-6c496faf5f66", "Download to different device", "no description available"),
            		new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "80e402a7-fdf2-e5f9-c27d-3e515d968266", "Download to different device", "no description available")
            		),
            	new EnumListItem(1, 1,
            		new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "bcd1ddae-9b56-7f97-7782-634762a75f66", "Download to identical device", "no description available"),
            		new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7ed7f9a7-fdf2-e5f9-c27d-434c5c9e915d", "Download to identical device", "no description available")
            		)
            	};
            
            listeOfItems = new EnumItemsList(devicesForSimulationItems);
            return listeOfItems;
        }
    }
}
