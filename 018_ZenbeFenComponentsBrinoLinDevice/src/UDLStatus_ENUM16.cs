/*
 * Provides the fixed set of up-/download status values as an enumeration list. The nested uint
 * enum holds eight raw codes, and GetList wraps each code with its list position and a localized
 * label, building new objects on every call. The list keeps the member declaration order instead
 * of sorting by code.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        /// <summary>
        /// All eight codes lie between 0x805F and 0x815B. The five Download codes form one
        /// consecutive block, 0x805F to 0x8063 (32863 to 32867), and the other three use 0x8157,
        /// 0x8158 and 0x815B.
        /// </summary>
        public enum UDLStatus_List : uint
        {
            /// <summary>
            /// UDLInactive is at position 0 with code 0x8157 (33111), so position 0 does not mean
            /// code 0.
            /// </summary>
            UDLInactive = 0x00008157,
            /// <summary>
            /// Position 1 holds 0x8062 (32866), which falls numerically between DLSuccess and
            /// DLWarning, both declared further down.
            /// </summary>
            DLTemporarayImpossible = 0x00008062,
            ULActive = 0x0000815B,
            /// <summary>
            /// The declaration order is not numeric: DLActive (0x805F, 32863) at position 3 has the
            /// lowest code, and DLFailed (0x8060, 32864) at position 7 has the next.
            /// </summary>
            DLActive = 0x0000805F,
            DLVerificationActive = 0x00008158,
            DLSuccess = 0x00008061,
            DLWarning = 0x00008063,
            DLFailed = 0x00008060,
        }

		public EnumItemsList GetList()
		{
			// Positions run from 0 to 7 in member order, and each second argument is the decimal
			// form of the matching hex code; for example, ULActive at position 2 has 0x815B,
			// written as 33115.
			return new EnumItemsList
			(
				new IEnumListItem[] //the new enum list items - as an array, as you can see below
				{
					new EnumListItem
					(
						0,
						33111,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_UDLInactive_Enum",
							"b8b8b5c9-d9c0-b9e3-e8cc-55444c496e61",
							"Up-/download inactive",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						32866,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLTemporarayImpossible_Enum",
							"24fb1c3b-43da-bde2-e3ce-b7bfbdc7d9d5",
							"Download temporary impossible",
							"no description available"
						)
					),
					new EnumListItem
					(
						2,
						33115,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_ULActive_Enum",
							"cba9ab98-e2d6-e175-735f-554c41637469",
							"Upload active",
							"no description available"
						)
					),
					new EnumListItem
					(
						3,
						32863,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLActive_Enum",
							"cba9ab98-e2d6-e175-735f-444c41637469",
							"Download active",
							"no description available"
						)
					),
					new EnumListItem
					(
						4,
						33112,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLVerificationActive_Enum",
							"2a231db4-e8ca-e3e3-b4c2-b8b5cccad1ae",
							"Up-/Download verification active",
							"no description available"
						)
					),
					new EnumListItem
					(
						5,
						32865,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLSuccess_Enum",
							"bab7bfb2-b9cf-e9e2-735f-444c53756363",
							"Download succeeded",
							"no description available"
						)
					),
					new EnumListItem
					(
						6,
						32867,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLWarning_Enum",
							"beb2b3b2-b9cf-e9e2-735f-444c5761726e",
							"Download terminated with warnings",
							"no description available"
						)
					),
					new EnumListItem
					(
						7,
						32864,
						new LocalizedString
						(
							"DeviceModelResources",
							"UDLStatus_DLFailed_Enum",
							"baa8ab98-e2d6-e175-735f-444c4661696c",
							"Download failed",
							"no description available"
						)
					),
				}
			);
		}
	}
}
