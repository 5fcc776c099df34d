/*
 * Supplies the two-entry input selection list: GetList returns a new EnumItemsList in which index
 * and raw value coincide, 0 for Off and 1 for Volume flow.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum BatchInputSelector_ENUM16_List : uint {
			BatchInputSelector_Off = 0,
			BatchInputSelector_VolumeFlow = 1
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList listeOfItems;
            // Off is listed first with raw 0, which is also the enum's default value; a new member
            // would need the next index and its own raw value in both the enum and this array.
            IEnumListItem[] generalHoldSources = new IEnumListItem[2] {
            new EnumListItem(0, 0, 
            	new LocalizedString("DeviceModelResources", "Off", "a0edddf8-01e1-f386-7872-4e717785668f", "Off", "no description available")
            	),
            new EnumListItem(1, 1, 
            	new LocalizedString("DeviceModelResources", "VolumeFlow", "0d3d507e-96e0-d3f2-e7e9-adc7e6f1dbfc", "Volume flow", "no description available")
            	)
            };

            listeOfItems = new EnumItemsList(generalHoldSources);
            return listeOfItems;
        }
    }
}
