/*
 * Offers two evaluation choices as enumeration items. GetList pairs position 0 with LevelPrefered
 * (32954) and position 1 with EOPPrefered (32894), each with a LocalizedString from
 * DeviceModelResources whose description is "-". The class holds no state and builds a new list on
 * every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class EOPEvaluation_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		public enum EOPEvaluation_ENUM16_List : uint
		{
			/// <summary>
			/// Level prefered
			/// </summary>
		EOPEvaluation_LevelPrefered = 32954,

			/// <summary>
			/// EOP preferred
			/// </summary>
		EOPEvaluation_EOPPrefered = 32894

		}


        /// <summary>
        /// Positions follow source order while the codes fall from 32954 to 32894, so neither can
        /// be derived from the other. The resource key "EopPreferred" is spelled differently from
        /// the member name EOPPrefered, so renaming one leaves the other unchanged.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EOPEvaluation_ENUM16_List.EOPEvaluation_LevelPrefered,
                    new LocalizedString("DeviceModelResources","LevelPrefered","5a2adbd6-2aec-afd1-cbcc-7dfaa8fde308", @"Level prefered", @"-")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EOPEvaluation_ENUM16_List.EOPEvaluation_EOPPrefered,
                    new LocalizedString("DeviceModelResources","EopPreferred","f4b7d5b7-3a11-9ac6-b5a0-7d01caf0e2a1", @"EOP preferred", @"-"))                
            );
            return list;
        }    
    }
}
