/*
 * Supplies four length-unit choices as an EnumItemsList through
 * IEDDEnumerationListProvider.GetList. Each item pairs a list position, a member of the nested
 * uint enum and a LocalizedString from DeviceModelResources with a short unit text. The class has
 * no fields, so every call returns a newly built list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A Length ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class Length_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions 0 to 3 follow the order written. For example, position 0 is millimetre,
	        // with value 1013 and text mm, and position 1 is metre, with value 1010 and text m.
	        // Each value widens from uint to ulong, and each key ends in UnitOrParam.
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "3fdbc50b-d501-d4be-ecda-b2adf7df02ed", "mm", "no description available")) ,
			 new EnumListItem(1, (ulong)Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "b7e0ac00-dbf8-fe38-7475-564e8f838c94", "m", "no description available")) ,
			 new EnumListItem(2, (ulong)Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "b8c8d8fa-e584-785a-7e75-464aa3897292", "ft", "no description available")) ,
			 new EnumListItem(3, (ulong)Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "b8cbd7ee-d984-7b59-7269-464aa3897292", "in", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint. The values are neither ascending in list order nor consecutive: 1013,
        /// 1010, 1018, 1019. Each one has to be taken from its member, not computed from the
        /// position.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
					Length_milliMeter = 1013u,
					Length_Meter = 1010u,
					Length_Foot = 1018u,
					Length_Inch = 1019u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
