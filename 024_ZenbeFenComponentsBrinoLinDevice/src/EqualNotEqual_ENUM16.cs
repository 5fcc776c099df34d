/*
 * Offers an equal/not-equal choice as two enumeration items, each with a display text and an
 * image. GetList pairs position 0 with code 3029 (Equal) and position 1 with code 3030 (NotEqual).
 * Nothing is kept between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class EqualNotEqual_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		public enum EqualNotEqual_ENUM16_List : uint
		{
			/// <summary>
			/// Equal
			/// </summary>
		EqualNotEqual_Equal = 3029,

			/// <summary>
			/// Not equal
			/// </summary>
		EqualNotEqual_NotEqual = 3030

		}


        /// <summary>
        /// Unlike the plain-text lists, each item here takes a fourth argument: a LocalizedImage
        /// from the ImageResources set. Equal shows Equal_GreenCheck.png and NotEqual shows
        /// warning.gif. The codes 3029 and 3030 are consecutive and in the same order as the
        /// positions, so position 0 holds the lower code.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EqualNotEqual_ENUM16_List.EqualNotEqual_Equal,
                    new LocalizedString("DeviceModelResources","Equal","efa3737e-bc9e-4a54-725f-4bad6e6077a7", @"Equal", @"no description available"),
					new LocalizedImage(@"ImageResources",@"Equal_GreenCheck.png")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual,
                    new LocalizedString("DeviceModelResources","NotEqual","dca6e7c3-2e14-abc9-705e-2fb2847c7291", @"Not equal", @"no description available"),
					new LocalizedImage(@"ImageResources",@"warning.gif"))                
            );
            return list;
        }    
    }
}
