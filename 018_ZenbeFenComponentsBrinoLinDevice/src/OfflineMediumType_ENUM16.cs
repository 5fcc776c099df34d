/*
 * Supplies a three-entry list for choosing liquid or solid, with a please-select entry at position
 * 0 ahead of both, and names the codes in the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OfflineMediumType_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "47401557-9600-03b3-e7c1-c5a1e3f9e2da", "Please select", "no description available")),
			new EnumListItem(1, 32957, new LocalizedString("DeviceModelResources", "Liquid", "d7d2bbda-1f0c-15a8-ec71-593c7e83899b", "Liquid", "no description available")),
			new EnumListItem(2, 33080, new LocalizedString("DeviceModelResources", "Solid", "d2b4c804-1ffe-fe92-f7dd-c2a08589848f", "Solid", "no description available"))});
		}

        public enum OfflineMediumType_ENUM16_List : uint
        {
            /// <summary>
            /// 451 is the same please-select code used at position 0 in DeviceNameMicropilot_ENUM16
            /// and OfflineOutputConfiguration_ENUM16.
            /// </summary>
            OfflineMediumType_PleaseSelect = 451, 
            OfflineMediumType_Liquid = 32957, 
            /// <summary>
            /// The member name says SolidFluid while the list text is Solid; both refer to code
            /// 33080.
            /// </summary>
            OfflineMediumType_SolidFluid = 33080, 
        }
    }

}
