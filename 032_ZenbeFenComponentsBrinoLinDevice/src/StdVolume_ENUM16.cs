
/*
 * Lists the eight units for a standard volume total. GetList returns a new EnumItemsList whose
 * items pair positions 0 to 7 with the unit codes and localized labels, and the nested enum names
 * the same codes for typed use. GetList does not read the enum, so both must be edited together.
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
    /// Class: StdVolume_ENUM16
    /// </summary>
    public class StdVolume_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the StdVolume_ENUM16 enumeration object
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            /// <summary>
            /// The order differs from code order: 1574 comes before 1573, so the normal liter sits
            /// at position 0 and the normal cubic meter at position 1. Lookups must go by code, not
            /// by position.
            /// </summary>
            StdVolume_NormalLiter=1574,
            StdVolume_NormalcubicMeter=1573,
            StdVolume_StandardcubicMeter=1575,
            /// <summary>
            /// 1053 lies apart from the 1573 to 1575 run, so the fixed units do not form a single
            /// block of codes.
            /// </summary>
            StdVolume_StandardcubicFoot=1053,
            StdVolume_UserCorrVolume=32989,
            /// <summary>
            /// These three codes, 32852, 32857 and 32862, each sit one below the first per second
            /// code of the matching group in StdVolumeFlow_ENUM16 (32853, 32858 and 32863).
            /// </summary>
            StdVolume_SusGallon=32852,
            StdVolume_SusBarrel=32857,
            StdVolume_SimpGallon=32862,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 1574, new LocalizedString("DeviceModelResources", "NormalLiter", "e4ecf11e-dde5-b4ee-c1f0-e3d5b4537680", "Nl", "no description available", new object[0])),
	        new EnumListItem(1, 1573, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "3f3e5688-4550-25d0-e4f9-dcd1c5c2d9e6", "Nm³", "no description available", new object[0])),
	        new EnumListItem(2, 1575, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "395a7c5e-3a50-0b5f-3841-59c6d6b2c603", "Sm³", "no description available", new object[0])),
	        new EnumListItem(3, 1053, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "386c695e-3e2e-3c56-2cfc-d3d3ccafd7f4", "Sft³", "no description available", new object[0])),
	        new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "UserCorrVolume", "54707614-cacd-cdeb-dacf-c0e5dab2c7f6", "UserCrVol.", "no description available", new object[0])),
	        new EnumListItem(5, 32852, new LocalizedString("DeviceModelResources", "SusGallon", "c50317f5-cce4-c4f7-e461-6f706259707a", "Sgal (us)", "no description available", new object[0])),
	        new EnumListItem(6, 32857, new LocalizedString("DeviceModelResources", "SusBarrel", "c50317f0-ccea-caed-e25c-6f76684f6e7a", "Sbbl (us;liq.)", "no description available", new object[0])),
	        new EnumListItem(7, 32862, new LocalizedString("DeviceModelResources", "SimpGallon", "d1e00d1c-dbbf-b9e8-dcf9-c36562567189", "Sgal (imp)", "no description available", new object[0]))});
            // A new list is returned on every call, so callers may keep or change it without
            // affecting others.
            return enumList;
        }
    }
}
