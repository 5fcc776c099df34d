/*
 * Offers four EOP search choices as enumeration items. The nested enum holds the uint codes, and
 * GetList pairs each code with positions 0 to 3 and a LocalizedString from DeviceModelResources.
 * Nothing is stored between calls, so each call returns a newly built list with the same contents.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class EOPSearchMode_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		/// <summary>
		/// The member EOPSearchMode_Automatic is displayed as "Empty recognition only" with key
		/// EmptyRecognitionOnly, so its name and its visible text differ. Three codes lie between
		/// 32810 and 33029, while NegativeEOPHighResolution uses 160, so the codes follow no order
		/// that matches the list positions.
		/// </summary>
		public enum EOPSearchMode_ENUM16_List : uint
		{
			/// <summary>
			/// Empty recognition only
			/// </summary>
		EOPSearchMode_Automatic = 32810,

			/// <summary>
			/// Negative EOP
			/// </summary>
		EOPSearchMode_NegativeEOP = 32977,

			/// <summary>
			/// Positive EOP
			/// </summary>
		EOPSearchMode_PositiveEOP = 33029,

			/// <summary>
			/// Negative EOP high resolution
			/// </summary>
		EOPSearchMode_NegativeEOPHighResolution = 160

		}


        /// <summary>
        /// Worked example: position 1 holds 32977 with text "Negative EOP", and position 3 holds
        /// 160 with text "Negative EOP high resolution". The last entry's description is "no
        /// description available", while the other three use "-".
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_Automatic,
                    new LocalizedString("DeviceModelResources","EmptyRecognitionOnly","4bee2b55-ad11-9cb5-d9cd-9ef7cbfceb08", @"Empty recognition only", @"-")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOP,
                    new LocalizedString("DeviceModelResources","NegativeEop","ccaaaec6-25fe-abd1-cfc7-8ed5d9fa7e7a", @"Negative EOP", @"-")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_PositiveEOP,
                    new LocalizedString("DeviceModelResources","PositiveEOP","ccaaaec8-2f0b-b3d3-d9d3-96d5b9da7e7a", @"Positive EOP", @"-")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOPHighResolution,
                    new LocalizedString("DeviceModelResources","NegativeEopHighResolution","7e5e70b8-f4e9-7aa2-ae74-0576275d5551", @"Negative EOP high resolution", @"no description available"))                
            );
            return list;
        }    
    }
}
