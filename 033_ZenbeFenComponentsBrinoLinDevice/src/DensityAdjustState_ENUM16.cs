/*
 * Names the states a density adjustment can report, as UInt32 values with matching localized
 * labels from GetList. These are Initial, a ready and a busy state for each of the two density
 * points, and Error. The five working states take consecutive values 231 to 235. Error takes 248,
 * the same value as DensityAdjustControl_ENUM16_List.DensityAdjustControl_Error.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class DensityAdjustState_ENUM16
	public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class has no fields.
		/// </summary>
		public DensityAdjustState_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(231, 32817, true)]
		[AssignedCustomValue(232, 32817, true)]
		[AssignedCustomValue(233, 32817, true)]
		[AssignedCustomValue(234, 32817, true)]
		[AssignedCustomValue(235, 32817, true)]
		[AssignedCustomValue(248, 32817, true)]
		public enum DensityAdjustState_ENUM16_List : UInt32
		{
			/// <summary>
			/// Values 231 to 235 run consecutively in declaration order, so for these five the list
			/// position equals the value minus 231; for example, 234 is position 3.
			/// </summary>
			DensityAdjustState_Initial= 231, 
			DensityAdjustState_Density1AdjReady= 232, 
			DensityAdjustState_Density2AdjReady= 233, 
			DensityAdjustState_Density1AdjBusy= 234, 
			DensityAdjustState_Density2AdjBusy= 235, 
			/// <summary>
			/// 248 breaks the run and lands at position 5, not at 248 - 231 = 17.
			/// </summary>
			DensityAdjustState_Error= 248
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a new list on each call. The Error member appears under the key Alarm, not
			// Error. EventClass_ENUM16 and EventClass_ENUM8 also use that key name, but with a
			// different identifier string, so the entries are separate resources.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 231, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Initial", "d1fcfb1a-dfdd-fbd9-cfe5-d6f6cebcac6a", "Initial", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 232, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density1AdjReady", "a5386687-535a-7d25-f81d-3c3f1d220648", "Density1AdjReady", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 233, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density2AdjReady", "a5386687-535a-7d26-f91d-3c3f1d220648", "Density2AdjReady", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 234, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density1AdjBusy", "11596f8c-4965-82dc-0940-4207504233c9", "Density1AdjBusy", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 235, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density2AdjBusy", "11596f8c-4965-82de-0940-4207504233c9", "Density2AdjBusy", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 248, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "cd010515-e8db-d0e6-e7e9-da82655b406a", "Alarm", "no description available"))  }
			);
		}
	}


}
