/*
 * Describes the commands and results of a density adjustment as a UInt32 enumeration and hands out
 * a matching list of localized labels through GetList. Each enum member carries an
 * AssignedCustomValue attribute with its own value. GetList repeats the same eight values in the
 * same order, pairing each with a zero-based position and a resource entry. The enum, its
 * attributes and the list must therefore be changed together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class DensityAdjustControl_ENUM16
	public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Parameterless and empty; the class holds no fields, so every instance yields identical
		/// list contents.
		/// </summary>
		public DensityAdjustControl_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(32823, 32817, true)]
		[AssignedCustomValue(33242, 32817, true)]
		[AssignedCustomValue(33005, 32817, true)]
		[AssignedCustomValue(248, 32817, true)]
		[AssignedCustomValue(33065, 32817, true)]
		[AssignedCustomValue(33066, 32817, true)]
		[AssignedCustomValue(32821, 32817, true)]
		[AssignedCustomValue(33046, 32817, true)]
		public enum DensityAdjustControl_ENUM16_List : UInt32
		{
			/// <summary>
			/// Declaration order is not value order: 32823, 33242, 33005, then 248. List positions
			/// follow this declaration order, not the codes.
			/// </summary>
			DensityAdjustControl_Cancel= 32823, 
			DensityAdjustControl_Busy= 33242, 
			DensityAdjustControl_OK= 33005, 
			/// <summary>
			/// 248 is also the value of DensityAdjustState_ENUM16_List.DensityAdjustState_Error, so
			/// a raw 248 matches a member in both enumerations.
			/// </summary>
			DensityAdjustControl_Error= 248, 
			/// <summary>
			/// The two measurement commands take consecutive codes, 33065 and 33066, and sit at
			/// list positions 4 and 5.
			/// </summary>
			DensityAdjustControl_Density1Measurement= 33065, 
			DensityAdjustControl_Density2Measurement= 33066, 
			DensityAdjustControl_Calculate= 32821, 
			DensityAdjustControl_RestoreOriginal= 33046
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// A new list is built on each call, with positions 0 to 7 in declaration order. For
			// example, position 3 carries 248 under the resource key DensityAdjustmentFailure,
			// which differs from the member name Error. Position 2 uses the key Ok for the member
			// OK, so a search by member name will not find these keys.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "f4edd507-e4df-f4e6-e5ba-beebd5c0b97a", "Cancel", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "f4edd41b-e9f5-eebc-fbea-d67d725b4d7a", "Busy", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33005, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "f4ede1f0-d5cb-fa7a-8677-5d7d725b4d7a", "Ok", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 248, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "59584d8b-5d59-6748-3f23-2d5a48453921", "Density adjust failure", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33065, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasureDensityX_1", "cdc4b0f2-b1ae-7754-611c-20553913285b", "Measure density 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33066, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasureDensityX_2", "cdc4b0f2-b1ae-7854-611d-20553913285b", "Measure density 2", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32821, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calculate", "6a5a377b-48df-05e6-e7eb-c2dcb5bcb9dd", "Calculate", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33046, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestoreOriginal", "cd4d3770-5d65-6e5f-5116-4250412e2a3d", "Restore original", "no description available"))  }
			);
		}
	}


}
