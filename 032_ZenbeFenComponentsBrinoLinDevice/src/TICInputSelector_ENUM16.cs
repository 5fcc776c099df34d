
/*
 * Lists four choices for the TIC input, Off and three flow kinds, as an enumeration list. GetList
 * builds a new EnumItemsList on each call, and the nested enum names the same codes for typed use.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: TICInputSelector_ENUM16
    /// </summary>
    public class TICInputSelector_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the TICInputSelector_ENUM16 enumeration object
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off is coded 33004, not zero, so a zero or default value of this enum matches no
            /// member and no list item.
            /// </summary>
            TICInputSelector_Off=33004,
            TICInputSelector_VolumeFlow=33122,
            TICInputSelector_MassFlow=32961,
            TICInputSelector_StdVolumeFlow=33093,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        // The item for code 33093 uses the key CorrectedVolumeFlow, while its enum member is
	        // named StdVolumeFlow, so the two names differ for one code. Positions 0 to 3 follow
	        // the written order.
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d0e00a1c-597e-7178-668e-7d76560e4774", "Off", "no description available", new object[0])),
	        new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "567609fb-c5ed-e8d7-bcfd-e9ebc37a96e6", "Volume flow", "no description available", new object[0])),
	        new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "e4d71025-d0dd-bed9-d902-c3e2c5834281", "Mass flow", "no description available", new object[0])),
	        new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "2b75758f-1d53-245a-436b-232635fbc7d7", "Corrected volume flow", "no description available", new object[0]))});
            return enumList;
        }
    }
}
