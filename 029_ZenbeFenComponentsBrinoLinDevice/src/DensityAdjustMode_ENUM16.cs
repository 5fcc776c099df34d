/*
 * Supplies the two density adjustment modes, one-point or two-point, as a localized list that
 * GetList rebuilds on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            /// <summary>
            /// Codes 238 and 239 lie just past DensityAdjustState_ENUM16's 231 to 235 run.
            /// </summary>
            DensityAdjustMode_OnePointAdjustment = 238,
            DensityAdjustMode_TwoPointAdjustment = 239,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// The labels use digits ("1 point adjustment") while the resource keys spell the
			// number out ("OnePointAdjustment").
			IEnumListItem[] items = new IEnumListItem[2]
			{
				new EnumListItem(0, 238, new LocalizedString( "DeviceModelResources", "OnePointAdjustment", "c1b4a9fb-453b-732c-5b85-ee564431166c", "1 point adjustment", "no description available")),
				new EnumListItem(1, 239, new LocalizedString( "DeviceModelResources", "TwoPointAdjustment", "cabeae05-4f3b-732c-5b85-ee5644311671", "2 point adjustment", "no description available"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
