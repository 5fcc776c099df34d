/*
 * Supplies the fixed choice lists for a set of enumerated device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList on every call. Each
 * EnumListItem in that list pairs a running number from zero in list order with the raw value the
 * device uses and a LocalizedString made from the resource group, a key, an identifier string, the
 * English label and a description text. The nested enums give names to the same raw values for
 * other code, so an edit to a value has to be made in both the enum and the matching list. The
 * classes share no state, and GetList can be called in any order.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// A two-entry provider whose enum values are 0 and 1, so each item's enum value, running
	/// number and raw value are the same number.
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The underlying type is int here because GetList casts each member to int for the item's
		/// first argument, unlike the uint enums further down.
		/// </summary>
		public enum DownloadMode_ENUM8_List : int
		{
			/** Download to different device **/
			Download_DLInitiateSmooth  = 0X0,    /** Value Index **/			/** Download to identical device **/
			Download_DLInitiateStrict  = 0X1,    /** Value Index **/		}

		public EnumItemsList GetList()
		{
			// Each item passes the enum member cast to int, then repeats that number as a hex
			// literal for the raw value, then two LocalizedString objects that share key and
			// English text but differ in identifier string. If an enum value changed without the
			// literal, the two numbers would disagree.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth , 0X0 , new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c80212ce-bef0-e18b-765e-4f4d6a6d706e", "Download to different device", "no description available"),new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d0eff8f1-beb4-f4af-6fc0-f0aecbc07a40", "Download to different device", "no description available")),
				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateStrict , 0X1 , new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c6f40ace-bef0-e18b-765e-544869757f65", "Download to identical device", "no description available"),new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cbee0101-b5b2-e7a7-6fc0-f0aecbc07a45", "Download to identical device", "no description available"))
			);
			return result;
		}
	}

	/// <summary>
	/// Built like DownloadMode_ENUM8, but with one LocalizedString per item and with a second enum
	/// that numbers the same two choices as bits.
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Restore and Clone sit on separate bits, 0x1 and 0x2, so OR-ing both gives 3, while the
		/// value enum below numbers them 0 and 1.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List : int
		{
			/** Restore **/
			BitDownloadDataset_Restore  = 0x1,    /** Bit Index **/			/** Clone **/
			BitDownloadDataset_Clone  = 0x2,    /** Bit Index **/		}

		/// <summary>
		/// The value form of the same choices, which GetList casts to int for each item's first
		/// argument.
		/// </summary>
		public enum DownloadDataset_ENUM16_List : int
		{
			/** Restore **/
			DownloadDataset_Restore  = 0X0,    /** Value Index **/			/** Clone **/
			DownloadDataset_Clone  = 0X1,    /** Value Index **/		}

		public EnumItemsList GetList()
		{
			// The resource keys differ from the display text (Dataset_AllParameters is shown as
			// Restore, Dataset_DuplicateMeasurement as Clone), so the key alone does not reveal
			// the label shown.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Restore , 0X0 , new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "b6f0cfd6-e205-0a4f-5e63-5f265b4b4d40", "Restore", "no description available")),
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Clone , 0X1 , new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "b6f7cfaf-e2f3-0ac4-d0c8-cf94cddb5531", "Clone", "no description available"))
			);
			return result;
		}
	}

	/// <summary>
	/// From here on, GetList writes both the running number and the raw value as separate literals,
	/// so an edit to the nested enum must be repeated in the list by hand.
	/// </summary>
	public class AmPm_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AmPm_ENUM16_List : uint
		{
			/** AM **/
			AmPm_Am  = 0X10f,    /** Value Index 271 **/			/** PM **/
			AmPm_Pm  = 0x110,    /** Value Index 272 **/		}

		public EnumItemsList GetList()
		{
			// For example, a device value of 0x110 matches the item with running number 1, shown
			// as PM.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X10f , new LocalizedString("DeviceModelResources", "Am", "8d95776f-648f-8e1d-6063-454f051103ea", "AM", "no description available")),
				new EnumListItem(1 , 0x110 , new LocalizedString("DeviceModelResources", "Pm", "8d95776f-648f-8e2c-6063-544f051103ea", "PM", "no description available"))
			);
			return result;
		}
	}

	public class ApplicationReference_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The raw values are not in ascending order: the first three count down from 0x325 to
		/// 0x323, and 0x50b lies apart from them.
		/// </summary>
		public enum ApplicationReference_ENUM16_List : uint
		{
			/** Application data **/
			ApplicationReference_ApplicationReference  = 0x325,    /** Value Index 805 **/			/** Factory air calibration **/
			ApplicationReference_FactoryAirReference  = 0X324,    /** Value Index 804 **/			/** Factory water calibration **/
			ApplicationReference_FactoryWaterReference  = 0X323,    /** Value Index 803 **/			/** No reference data available **/
			ApplicationReference_NoHeartBeatReferenceData  = 0X50b,    /** Value Index 1291 **/		}

		public EnumItemsList GetList()
		{
			// List order follows declaration order, not value order: Application data (0x325) is
			// number 0 even though it has the largest of the first three values, and factory water
			// (0x323) is number 2.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0x325 , new LocalizedString("DeviceModelResources", "ApplicationData", "cbd990ba-b7c8-d82a-94c0-a01a18354d27", "Application data", "no description available")),
				new EnumListItem(1 , 0X324 , new LocalizedString("DeviceModelResources", "FactoryAirCalibration", "d7d383b0-bfa9-be60-82a3-b368bba98d98", "Factory air calibration", "no description available")),
				new EnumListItem(2 , 0X323 , new LocalizedString("DeviceModelResources", "FactoryWaterCalibration", "5046311b-a4bb-d15d-8d8d-a692ae859377", "Factory water calibration", "no description available")),
				new EnumListItem(3 , 0X50b , new LocalizedString("DeviceModelResources", "NoReferenceDataAvailable", "194dea18-1621-49bd-a087-9d3ba8c06d57", "No reference data available", "no description available"))
			);
			return result;
		}
	}

	/// <summary>
	/// No has raw value 0x16 and Yes has 0x1, so neither matches its running number. Reading the
	/// raw value as a 0/1 flag would take No (22) as nonzero.
	/// </summary>
	public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
	{
		public enum AutoIPActiv_ENUM8_List : uint
		{
			/** No **/
			AutoIPActiv_No  = 0X16,    /** Value Index 22 **/			/** Yes **/
			AutoIPActiv_Yes  = 0X1,    /** Value Index 1 **/		}

		public EnumItemsList GetList()
		{
			// The description argument is "-" here, not the "no description available" text used
			// in most other lists.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X16 , new LocalizedString("DeviceModelResources", "No", "ece3e677-8891-782c-3467-784b7b70515a", "No", "-")),
				new EnumListItem(1 , 0X1 , new LocalizedString("DeviceModelResources", "Yes", "01f4d0dc-fb91-782c-3467-784b7b705c50", "Yes", "-"))
			);
			return result;
		}
	}

	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// None sits at 0x80dd, far above the in-progress states, which take the consecutive range
		/// 0xcc to 0xd0.
		/// </summary>
		public enum BackupStatus_ENUM16_List : uint
		{
			/** None **/
			BackupStatus_None  = 0X80dd,    /** Value Index 32989 **/			/** Store in progress **/
			BackupStatus_StoreInProgress  = 0xcc,    /** Value Index 204 **/			/** Restore in progress **/
			BackupStatus_RestoreInProgress  = 0xcd,    /** Value Index 205 **/			/** Import in progress **/
			/// <summary>
			/// Raw value 0xce is shown with the ImportInProgress key and the text Import in
			/// progress.
			/// </summary>
			BackupStatus_CloneInProgress  = 0xce,    /** Value Index 206 **/			/** Delete in progress **/
			BackupStatus_DeleteInProgress  = 0xcf,    /** Value Index 207 **/			/** Compare in progress **/
			BackupStatus_CompareInProgress  = 0xd0,    /** Value Index 208 **/		}

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 5 follow declaration order. For example, raw 0xcf maps to
			// number 4 and the BackupDeleteInProgress key.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X80dd , new LocalizedString("DeviceModelResources", "None", "fc04ddc2-c5fc-13b1-4678-65567a846239", "None", "-")),
				new EnumListItem(1 , 0xcc , new LocalizedString("DeviceModelResources", "StoreInProgress", "76745d2e-0a6a-4531-2547-4a21616bc191", "Store in progress", "no description available")),
				new EnumListItem(2 , 0xcd , new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a2bdbd9d-c7cd-d180-fb5e-492d5f4f1f1f", "Restore in progress", "no description available")),
				new EnumListItem(3 , 0xce , new LocalizedString("DeviceModelResources", "ImportInProgress", "6775563b-3545-630f-284f-3f2e536b3577", "Import in progress", "no description available")),
				new EnumListItem(4 , 0xcf , new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "a4cab3a8-c5ba-5702-254d-412e29662601", "Delete in progress", "no description available")),
				new EnumListItem(5 , 0xd0 , new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "acb7b98f-c7cd-d171-0658-451f5f4f1f10", "Compare in progress", "no description available"))
			);
			return result;
		}
	}

	public class CancelStart_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel uses raw value 0x8037, the same number DeleteData_ENUM16 uses for its Cancel
		/// item, so a raw value alone does not show which of these two lists it belongs to.
		/// </summary>
		public enum CancelStart_ENUM16_List : uint
		{
			/** Cancel **/
			CancelStart_Cancel  = 0X8037,    /** Value Index 32823 **/			/** Start **/
			CancelStart_Start  = 0X8186,    /** Value Index 33158 **/		}

		public EnumItemsList GetList()
		{
			// Cancel is number 0 and Start is number 1. The Cancel key also appears in
			// DeleteData_ENUM16, but each list passes its own identifier string.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X8037 , new LocalizedString("DeviceModelResources", "Cancel", "fbf8decf-e1c8-f5b6-a9dd-d1547970464c", "Cancel", "no description available")),
				new EnumListItem(1 , 0X8186 , new LocalizedString("DeviceModelResources", "Start", "ee08edc2-d5f9-f5ba-ba78-65547970565f", "Start", "no description available"))
			);
			return result;
		}
	}

	public class Concentration_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Eight concentration units. Seven raw values fall between 0x457 and 0x672, plus 0x80dc
		/// for the user-defined unit, and the members are not sorted by value.
		/// </summary>
		public enum Concentration_ENUM16_List : uint
		{
			/** WT-% **/
			Concentration_WeightPercent  = 0X672,    /** Value Index 1650 **/			/** °API **/
			Concentration_degAPI  = 0X459,    /** Value Index 1113 **/			/** °Balling **/
			Concentration_degBalling  = 0X593,    /** Value Index 1427 **/			/** °Baum (hv) **/
			Concentration_degBaumHeavy  = 0X457,    /** Value Index 1111 **/			/** °Baum (lt) **/
			Concentration_degBaumLight  = 0X458,    /** Value Index 1112 **/			/** °Brix **/
			Concentration_degBrix  = 0X592,    /** Value Index 1426 **/			/** °Plato **/
			Concentration_degPlato  = 0X542,    /** Value Index 1346 **/			/** User conc. **/
			Concentration_UserConcentration  = 0X80dc,    /** Value Index 32988 **/		}

		public EnumItemsList GetList()
		{
			// The running number follows the list, not the value: WT-% (0x672, the largest of the
			// seven unit values) is number 0, and the two Baum entries, 0x457 and 0x458, are
			// numbers 3 and 4.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X672 , new LocalizedString("DeviceModelResources", "WeightPercentUnitOrParam", "c0b2acbf-9ccc-5713-3f48-3f1a51493dfe", "WT-%", "no description available")),
				new EnumListItem(1 , 0X459 , new LocalizedString("DeviceModelResources", "degAPIUnitOrParam", "664a5303-3441-551c-ccdd-a6a6b7d5dfb3", "°API", "no description available")),
				new EnumListItem(2 , 0X593 , new LocalizedString("DeviceModelResources", "degBallingUnitOrParam", "5e674a22-4b47-6f1d-4a2d-370b355a1519", "°Balling", "no description available")),
				new EnumListItem(3 , 0X457 , new LocalizedString("DeviceModelResources", "degBaumHeavyUnitOrParam", "95ceb78e-2c60-6309-462d-4a3942344902", "°Baum (hv)", "no description available")),
				new EnumListItem(4 , 0X458 , new LocalizedString("DeviceModelResources", "degBaumLightUnitOrParam", "95ceb78e-3064-69fe-4533-3c3442344902", "°Baum (lt)", "no description available")),
				new EnumListItem(5 , 0X592 , new LocalizedString("DeviceModelResources", "degBrixUnitOrParam", "60645503-673f-6e1c-2d49-cc98e0e9e99f", "°Brix", "no description available")),
				new EnumListItem(6 , 0X542 , new LocalizedString("DeviceModelResources", "degPlatoUnitOrParam", "61504f2b-6336-7b0a-284d-2c2bbeecd2be", "°Plato", "no description available")),
				new EnumListItem(7 , 0X80dc , new LocalizedString("DeviceModelResources", "UserConcentrationUnitOrParam", "bad7a2ac-99d0-ba6c-ad98-a0a9a5d43c2e", "User conc.", "no description available"))
			);
			return result;
		}
	}

	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Two pairs of layouts: 0xe1/0xe2 are day-first and 0x10b/0x10c are month-first. Each pair
		/// gives the 24-hour form first and the am/pm form second.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			/** dd.mm.yy hh:mm **/
			DateTimeFormat_ddmmyyhhmm24  = 0Xe1,    /** Value Index 225 **/			/** dd.mm.yy hh:mm am/pm **/
			DateTimeFormat_ddmmyyhhmm12  = 0Xe2,    /** Value Index 226 **/			/** mm/dd/yy hh:mm **/
			DateTimeFormat_mmddyyhhmm24  = 0X10b,    /** Value Index 267 **/			/** mm/dd/yy hh:mm am/pm **/
			DateTimeFormat_mmddyyhhmm12  = 0x10c,    /** Value Index 268 **/		}

		public EnumItemsList GetList()
		{
			// The keys end in 24 or 12 to mark the clock style, matching text without or with
			// am/pm.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0Xe1 , new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5a67584a-5e69-6a1b-fa0b-b783abddc8c3", "dd.mm.yy hh:mm", "no description available")),
				new EnumListItem(1 , 0Xe2 , new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5a67584a-5e69-6a1b-f909-b782a9ddc8c3", "dd.mm.yy hh:mm am/pm", "no description available")),
				new EnumListItem(2 , 0X10b , new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "51676141-5569-6a1b-fa0b-b783abddd1cc", "mm/dd/yy hh:mm", "no description available")),
				new EnumListItem(3 , 0x10c , new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "51676141-5569-6a1b-f909-b782a9ddd1cc", "mm/dd/yy hh:mm am/pm", "no description available"))
			);
			return result;
		}
	}

	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Five consecutive raw values, 0x816c to 0x8170, for zero to four decimal places, so raw
		/// value minus 0x816c equals the number of places shown. For example, 0x816e gives x.xx
		/// with two places.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			/** x **/
			DecimalPlacesSelector_X  = 0X816c,    /** Value Index 33132 **/			/** x.x **/
			DecimalPlacesSelector_X_X  = 0X816d,    /** Value Index 33133 **/			/** x.xx **/
			DecimalPlacesSelector_X_XX  = 0X816e,    /** Value Index 33134 **/			/** x.xxx **/
			DecimalPlacesSelector_X_XXX  = 0X816f,    /** Value Index 33135 **/			/** x.xxxx **/
			DecimalPlacesSelector_X_XXXX  = 0X8170,    /** Value Index 33136 **/		}

		public EnumItemsList GetList()
		{
			// Running number n has raw value 0x816c + n. This holds only while the five entries
			// keep this order.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X816c , new LocalizedString("DeviceModelResources", "x", "f202dfca-ebfa-0f9c-b7b3-e8436876763e", "x", "-")),
				new EnumListItem(1 , 0X816d , new LocalizedString("DeviceModelResources", "x_x", "f202dfca-ebfa-0f9c-b7b3-c8a2e0d5ee3e", "x.x", "-")),
				new EnumListItem(2 , 0X816e , new LocalizedString("DeviceModelResources", "x_xx", "6b02dfca-ebfa-0f9c-b7b3-c89bc7eed5b6", "x.xx", "-")),
				new EnumListItem(3 , 0X816f , new LocalizedString("DeviceModelResources", "x_xxx", "6b7a58ca-ebfa-0f9c-b7b3-c89bc0d5ee9d", "x.xxx", "-")),
				new EnumListItem(4 , 0X8170 , new LocalizedString("DeviceModelResources", "x_xxxx", "527a5843-64fa-0f9c-b7b3-c89bc0ced5b6", "x.xxxx", "-"))
			);
			return result;
		}
	}

	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel reuses 0x8037 from CancelStart_ENUM16, and the second choice, 0x804e, is shown as
		/// Clear data.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
			/** Cancel **/
			DeleteData_Cancel  = 0X8037,    /** Value Index 32823 **/			/** Clear data **/
			DeleteData_DeleteData  = 0X804e,    /** Value Index 32846 **/		}

		public EnumItemsList GetList()
		{
			// The Cancel item uses the same Cancel key as CancelStart_ENUM16 but a different
			// identifier string, and Clear data is number 1.
			EnumItemsList result =  new EnumItemsList(
				new EnumListItem(0 , 0X8037 , new LocalizedString("DeviceModelResources", "Cancel", "f0fae6c6-c3e8-12a4-9cd1-784364546459", "Cancel", "no description available")),
				new EnumListItem(1 , 0X804e , new LocalizedString("DeviceModelResources", "ClearData", "540adfab-e1fb-05a0-7ad1-dda4d699c9cb", "Clear data", "no description available"))
			);
			return result;
		}
	}

}
