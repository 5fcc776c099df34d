/*
 * Offers three adjustment commands, Cancel, empty pipe adjust and full pipe adjust, each with its
 * raw device value and label. GetList lists them in enum order, with Cancel first at position 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EPDAdjustControl_ENUM16
	public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: EPDAdjustControl_ENUM16
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel uses 32823, which is far from the two adjust values. This makes it easy to
            /// tell apart from them.
            /// </summary>
            EPDAdjustControl_Cancel = 32823, // 0x8037
            /// <summary>
            /// The empty pipe value 477 is one above the full pipe value 476, yet it comes first.
            /// Positions therefore don't follow numeric order.
            /// </summary>
            EPDAdjustControl_EPDEmptyPipeAdjust = 477, // 0x01DD
            EPDAdjustControl_EPDFullPipeAdjust = 476, // 0x01DC
        }

		public EnumItemsList GetList()
		{
			// Builds three new items on each call: position 0 is 32823, position 1 is 477 and
			// position 2 is 476.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "caf01014-bdbd-e2e4-dcf8-7d7047094374", "Cancel", "no description available")),
            new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "f166849d-6dfc-4762-420f-464532f11ba9", "Empty pipe adjust", "no description available")),
            new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "236d7c71-3436-4a28-1d5b-5d592f7f9190", "Full pipe adjust", "no description available")),
        });
		}
	}
}
