/*
 * Supplies the two dataset download choices, Restore and Clone; GetList returns a new
 * EnumItemsList with raw values 0 and 1 taken from the second nested enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// This enum holds 1 and 2, one bit each, while the list below uses the 0 and 1 of
        /// DownloadDataset_ENUM16_List; the two must not be mixed.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List {
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone = 2
        }
        
        public enum DownloadDataset_ENUM16_List {
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList listeOfItems;
            // Resource keys differ from the fallback text: key Dataset_AllParameters shows Restore
            // and Dataset_DuplicateMeasurement shows Clone.
            IEnumListItem[] devicesForSimulationItems = new IEnumListItem[2] 
            {
            	new EnumListItem(0, 0, 
            		new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "d0f9a196-a061-5d89-4d50-3e375e6d678a", "Restore", "no description available")
            		),
				new EnumListItem(1, 1, 
            		new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "bff91709-06d1-cbfb-dd58-2f37656d408a", "Clone", "no description available")
            		)
            	};
            
            listeOfItems = new EnumItemsList(devicesForSimulationItems);
            return listeOfItems;
        }
    }
}
