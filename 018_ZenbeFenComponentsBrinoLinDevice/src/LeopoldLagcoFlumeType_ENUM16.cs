/*
 * Supplies ten flume-size choices as an EnumItemsList through IEDDEnumerationListProvider.GetList.
 * Each item pairs a list position, a member of the nested uint enum and a LocalizedString from
 * DeviceModelResources whose text gives the size in inches. No state is shared, and each call
 * builds a new list and array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A LeopoldLagcoFlumeType ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class LeopoldLagcoFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions 0 to 9 follow the order written. The sizes climb from 6 in to 30 in at
	        // positions 0 to 8, and then 4 in comes last at position 9. Keys follow the pattern
	        // XIn_LN_ plus the size, and the text after the fixed string is the size with "in".
	        // For example, XIn_LN_12 goes with "12 in". Each value widens from uint to ulong.
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch6, new LocalizedString("DeviceModelResources", "XIn_LN_6", "b6dbbbf9-9df3-d0a0-f2cd-a27e14c48383", "6 in", "no description available")) ,
			 new EnumListItem(1, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch8, new LocalizedString("DeviceModelResources", "XIn_LN_8", "b6dbbbf9-9ff3-d0a0-f2cd-a27e14c68383", "8 in", "no description available")) ,
			 new EnumListItem(2, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch10, new LocalizedString("DeviceModelResources", "XIn_LN_10", "b6dbbbf9-98c4-d7af-cddc-b57c03edb4b3", "10 in", "no description available")) ,
			 new EnumListItem(3, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch12, new LocalizedString("DeviceModelResources", "XIn_LN_12", "b6dbbbf9-98c6-d7af-cddc-b57c03edb4b5", "12 in", "no description available")) ,
			 new EnumListItem(4, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch15, new LocalizedString("DeviceModelResources", "XIn_LN_15", "b6dbbbf9-98c9-d7af-cddc-b57c03edb4b8", "15 in", "no description available")) ,
			 new EnumListItem(5, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch18, new LocalizedString("DeviceModelResources", "XIn_LN_18", "b6dbbbf9-98cc-d7af-cddc-b57c03edb4bb", "18 in", "no description available")) ,
			 new EnumListItem(6, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch21, new LocalizedString("DeviceModelResources", "XIn_LN_21", "b6dbbbf9-99c5-d7af-cddc-b57c03edb5b4", "21 in", "no description available")) ,
			 new EnumListItem(7, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch24, new LocalizedString("DeviceModelResources", "XIn_LN_24", "b6dbbbf9-99c8-d7af-cddc-b57c03edb5b7", "24 in", "no description available")) ,
			 new EnumListItem(8, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch30, new LocalizedString("DeviceModelResources", "XIn_LN_30", "b6dbbbf9-9ac4-d7af-cddc-b57c03edb6b3", "30 in", "no description available")) ,
			 new EnumListItem(9, (ulong)LeopoldLagcoFlumeType_ENUM16_List.LeopoldLagcoFlumeType_Inch4, new LocalizedString("DeviceModelResources", "XIn_LN_4", "b6dbbbf9-9bf3-d0a0-f2cd-a27e14c28383", "4 in", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint. The values form two runs. The 4, 8 and 6 inch members use 4535, 4537 and
        /// 4541. The 10 to 30 inch members use 4980 to 4988, with no member at 4983 or 4987.
        /// Neither size nor position can therefore be turned into a value by arithmetic.
        /// </summary>
        public enum LeopoldLagcoFlumeType_ENUM16_List : uint
        {
					/// <summary>
					/// The 6 inch member is 4541, which is larger than the 8 inch member's 4537.
					/// Sorting by value does not sort by size.
					/// </summary>
					LeopoldLagcoFlumeType_Inch6 = 4541u,
					LeopoldLagcoFlumeType_Inch8 = 4537u,
					LeopoldLagcoFlumeType_Inch10 = 4980u,
					LeopoldLagcoFlumeType_Inch12 = 4981u,
					LeopoldLagcoFlumeType_Inch15 = 4982u,
					LeopoldLagcoFlumeType_Inch18 = 4984u,
					LeopoldLagcoFlumeType_Inch21 = 4985u,
					LeopoldLagcoFlumeType_Inch24 = 4986u,
					LeopoldLagcoFlumeType_Inch30 = 4988u,
					/// <summary>
					/// The 4 inch member, at 4535, has the smallest value of all, yet it is
					/// declared and listed last, at position 9.
					/// </summary>
					LeopoldLagcoFlumeType_Inch4 = 4535u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
