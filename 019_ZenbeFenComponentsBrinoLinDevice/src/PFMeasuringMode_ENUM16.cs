/*
 * Lists three flow-direction measuring modes as enum members and as GetList items, pairing each
 * position with a device code and a localized text.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names differ from the displayed text: Standard shows Forward flow, Symmetry shows
        /// Forward/Reverse flow and Backward shows Reverse flow; the codes also fall out of order,
        /// with the lowest, 32812, at position 2.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        	{
        		// Forward flow
        		PFMeasuringMode_Standard = 33106,
        		
        		// Forward/Reverse flow
        		PFMeasuringMode_Symmetry = 33309,
        		
        		// Reverse flow
        		PFMeasuringMode_Backward = 32812,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33106, new LocalizedString("DeviceModelResources","ForwardFlow","39e40313-18ce-cd0a-d2ec-aee5c6bdb9d9","Forward flow","-", new object[] {})),
new EnumListItem(1,33309, new LocalizedString("DeviceModelResources","ForwardReverseFlow","26588978-733b-3d81-d2ec-aee5c6c9b7ec","Forward/Reverse flow","-", new object[] {})),
new EnumListItem(2,32812, new LocalizedString("DeviceModelResources","ReverseFlow","36f70313-18ce-d900-d6da-bfe6c7aca6db","Reverse flow","-", new object[] {}))});
        }

        #endregion
    }
}
