/*
 * Supplies five level-unit choices as an EnumItemsList through
 * IEDDEnumerationListProvider.GetList. Each item pairs a list position, a member of the nested
 * uint enum and a LocalizedString from DeviceModelResources with a short unit text. The class
 * holds no state, so each call returns a new list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A Level ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class Level_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions 0 to 4 follow the order written. The texts are %, m, mm, ft and in, while
	        // the keys all end in PercentUnitOrParam. For example, position 2 has the key
	        // milliMeterPercentUnitOrParam, the value 32778 and the text mm. Each value widens
	        // from uint to ulong.
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)Level_ENUM16_List.Level_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c7efdddc-dbe3-08bc-c0d3-633fa7818f6c", "%", "no description available")) ,
			 new EnumListItem(1, (ulong)Level_ENUM16_List.Level_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "1d6b1d62-e8d8-fccb-e6bb-cdb916aff2db", "m", "no description available")) ,
			 new EnumListItem(2, (ulong)Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "50584555-4848-75fb-4c38-08266649f2e8", "mm", "no description available")) ,
			 new EnumListItem(3, (ulong)Level_ENUM16_List.Level_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "0163d802-b9f8-19a3-e2d8-d98afad2ebfd", "ft", "no description available")) ,
			 new EnumListItem(4, (ulong)Level_ENUM16_List.Level_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "0462ccf5-b9f8-19a3-e2d8-d98afdd1dff1", "in", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint. The values are not ascending in list order: 1342, 32850, 32778, 32849,
        /// 32851. The first lies far below the other four, so each value must be read from its
        /// member.
        /// </summary>
        public enum Level_ENUM16_List : uint
        {
					Level_Percent = 1342u,
					Level_MeterPercent = 32850u,
					Level_milliMeterPercent = 32778u,
					Level_FootPercent = 32849u,
					Level_InchPercent = 32851u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
