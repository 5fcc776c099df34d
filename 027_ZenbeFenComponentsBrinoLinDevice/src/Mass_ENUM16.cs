/*
 * Defines the selectable mass units as a uint enum of unit codes and a GetList method that builds
 * a matching EnumItemsList of seven items, each pairing a zero-based position with one code and a
 * localized short label such as "kg".
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class Mass_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            /// <summary>
            /// Gram is listed first even though its code, 1089, is one above kilogram's 1088, so
            /// position order and code order differ from the start.
            /// </summary>
            Mass_Gram	= 1089,
            Mass_kiloGram	= 1088,
            /// <summary>
            /// Ton jumps from 1089 to 1092, and this set uses neither 1090 nor 1091.
            /// </summary>
            Mass_Ton	= 1092,
            Mass_Ounce	= 1093,
            Mass_Pound	= 1094,
            Mass_ShortTon	= 1095,
            /// <summary>
            /// The user-defined mass has a code far outside the fixed range, 32774.
            /// </summary>
            Mass_UserMass	= 32774
        }


        /// <summary>
        /// Returns a fresh list on each call, with position 0 mapped to 1089 and position 1 to
        /// 1088, mirroring the enum's declaration order rather than sorting by code.
        /// </summary>
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam","de06cdd7-1109-eb43-4b85-9358646f5b4d", "g","no description available")),
				new EnumListItem(1,1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam","d606de08-ea21-e99f-c5e6-efabeccbcb48", "kg","no description available")),
				new EnumListItem(2,1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam","dff4efe4-09b4-7038-7381-87597875414b", "t","no description available")),
				new EnumListItem(3,1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam","f808ccf0-f116-e6aa-d062-a75972664747", "oz","no description available")),
				new EnumListItem(4,1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam","f808ccf1-eb1d-f1a9-d063-a1607d654747", "lb","no description available")),
				new EnumListItem(5,1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam","04e7ecf0-e924-eccc-a7f4-f0abd4cace4b", "STon","no description available")),
				new EnumListItem(6,32774, new LocalizedString("DeviceModelResources", "UserMassUnitOrParam","dcf4f0f7-f41a-eca5-b4f8-f5abd6d5c44b", "User mass","no description available"))
            });
            return list;
        }
    }
}
