/*
 * Lists the two density adjustment modes, one-point and two-point, as UInt32 values 238 and 239.
 * GetList returns them with localized labels at positions 0 and 1, in the same order as the enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class DensityAdjustMode_ENUM16
	public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class keeps no state.
		/// </summary>
		public DensityAdjustMode_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(238, 32817, true)]
		[AssignedCustomValue(239, 32817, true)]
		public enum DensityAdjustMode_ENUM16_List : UInt32
		{
			/// <summary>
			/// The two modes use consecutive codes, so position equals value minus 238 here.
			/// </summary>
			DensityAdjustMode_OnePointAdjustment= 238, 
			DensityAdjustMode_TwoPointAdjustment= 239
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each call returns a fresh two-item list: 238 maps to position 0 and key
			// OnePointAdjustment, and 239 maps to position 1 and key TwoPointAdjustment.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 238, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnePointAdjustment", "d8b8a0f7-453b-7325-5956-1e55472f133d", "1 point adjustment", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 239, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TwoPointAdjustment", "e1c2a501-4f3b-7325-5956-1e55472f1342", "2 point adjustment", "no description available"))  }
			);
		}
	}


}
