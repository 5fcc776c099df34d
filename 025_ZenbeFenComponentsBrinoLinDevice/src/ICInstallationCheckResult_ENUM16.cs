/*
 * Describes the four possible outcomes of an installation check as fixed codes with localized
 * labels and hands them out through GetList. The enum fixes the codes, and GetList pairs each one
 * with its array position and label in one list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum ICInstallationCheckResult_ENUM16_List : uint
		{  
			/// <summary>ICInstallationCheckResult_InstallationOk</summary>
	        ICInstallationCheckResult_InstallationOk = 33163,
			/// <summary>ICInstallationCheckResult_AccuracyRestricted</summary>
	        ICInstallationCheckResult_AccuracyRestricted = 33159,
			/// <summary>ICInstallationCheckResult_CapabilityRestricted</summary>
	        ICInstallationCheckResult_CapabilityRestricted = 33160,
			/// <summary>ICInstallationCheckResult_CheckNotDone</summary>
	        ICInstallationCheckResult_CheckNotDone = 33161,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			// Positions follow array order while the codes do not. InstallationOk comes first with
			// 33163, though the other three are the consecutive numbers 33159, 33160 and 33161, so
			// a code cannot be computed from a position. All four entries pass "no description
			// available" as their last string.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_InstallationOk, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InstallationOK", "5e320e35-a689-2f20-4221-f15e47655d34", @"Installation ok", @"no description available")),
				new EnumListItem(1, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_AccuracyRestricted, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AccuracyReduced", "c0ab9c89-f064-1028-2e2c-083437746671", @"Accuracy reduced", @"no description available")),
				new EnumListItem(2, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CapabilityRestricted, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasurementCapabilityReduced", "421708cb-fbe7-8076-8991-50dcd69ecfde", @"Measurement capability reduced", @"no description available")),
				new EnumListItem(3, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CheckNotDone, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CheckNotDone", "363b2a24-9855-2c32-fb32-fe2addf505f8", @"Check not done", @"no description available")),
			});
			// A fresh list is built on every call, and nothing is stored in the class.
			return list;
		}
	}
}
