/*
 * Builds, for eighteen online menus of the device model, the fixed set of decorator attributes
 * that describes each menu: a menu constraint, a display style, edit-and-execute access, the
 * nested type that lists the menu's items, a localized label and a user-level validity rule. Each
 * method is a private static factory that allocates a new array and new attribute instances on
 * every call, so callers never share an instance. The methods keep no state of their own. Their
 * only input is the class member _String_Parameters_LocalUserLevel, which every menu passes to its
 * UserLevelValidityAttribute together with its own level number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  #region Usings
  using ZenbeFen.Components.BrinoLin.DeviceModel;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::BrinoLin.Extension.EDDDataTypes;
  #endregion

  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
		/// <summary>
		/// Attributes for an "External compensation" menu, using the full-locked non-printable
		/// style and level 1. The resource key ExternalCompensation is also used by the
		/// ExternalCompensationPage menu further down. The two menus are kept apart only by their
		/// identifier strings and item-list types, so keep those distinct when editing either one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPageSetup_1212403870_241666539_1_Attrs()
		{
			// The ConstantLabelAttribute arguments are, in order: a resource set name, a resource
			// key, an identifier string, fallback text and a description. Every menu in this file
			// passes the same resource set and the same description text.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPageSetup_1212403870_241666539_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "93c260cf-f1f7-7d2c-0bfd-f6261e08da09", "External compensation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Menu labelled "Output 2" through key OutputX_2. It uses the full-locked non-printable
		/// style, edit-and-execute access and level 1, the same as the expert page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1233248958_1809546517_1_Attrs()
		{
			// The item list points at this menu's own nested type,
			// Online_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList. Renaming
			// either that type or this method without the other breaks the typeof reference at
			// compile time.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "1766221f-211d-af9c-aa96-bbbfbaaecfe5", "Output 2", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Expert menu: the resource key and the fallback text are both "Expert". It carries the
		/// same six-attribute pattern as most menus here, with full-locked style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Expert", "e602dcf0-0077-6b22-3a33-464a392b4f51", "Expert", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// The label comes from key Administration, whatever the method name suggests. Unlike the
		/// full-locked pages, this menu uses mssPrintable_2_ItemsPerLine and level number 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1281737793_728164689_1_Attrs()
		{
			// Apart from the style and the level, this array matches the full-locked pages entry
			// for entry. A diff against one of them shows that only those two values differ.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1281737793_728164689_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "ef03e7fb-f4e8-db9a-96a6-b3a5ab28443e", "Administration", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Measurement mode menu, with full-locked non-printable style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_1282993176_932971485_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_1282993176_932971485_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "1b452106-4428-3fb3-b6b1-d8ded2d291aa", "Measurement mode", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// "Deactivate SIL" menu. It is one of only two menus here with mssNotPrintableDialog
		/// rather than the full-locked or printable styles; the other is the SIL confirmation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
		{
			// Access stays editAndExecuteAllowed even for this dialog-style menu. The same access
			// value appears in all eighteen arrays.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableDialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "c8dfe3b4-d3cf-e28e-8878-9c343e523650", "Deactivate SIL", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Heartbeat base settings use the printable two-items-per-line style and level 2, the same
		/// pairing as the Administration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1314367808_1961364654_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1314367808_1961364654_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "17301c01-0349-42de-f10a-592a35373f41", "Heartbeat base settings", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// "SIL confirmation" menu, sharing the dialog style with the SIL deactivation menu at
		/// level 1. Its label key is SILConfirmation, while its item list is the
		/// SILSeqConfirmCOFailsafeMode type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableDialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26403730-3e7f-42d2-f4eb-1ce7fcf4e70e", "SIL confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// The second menu labelled "External compensation". Its identifier string and
		/// MenuItemsList type differ from the setup menu near the top, but its style, access and
		/// level match it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1342414810_1081725465_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1342414810_1081725465_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad52528-2b53-0f05-1703-1c252322f949", "External compensation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Recalibration menu, printable two per line, at level number 3. The other level-3 menus
		/// are additional settings, the DSC sensor temperature PT2 menu and the mainboard module.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1342535680_1511739936_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1342535680_1511739936_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "17480c34-373a-428f-9fbe-d2ced5c6aba4", "Recalibration", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Meter body coefficient menu. It is the only one here at level 4 and the only one that
		/// carries a NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeterBodyData_1374681780_403602612_1_Attrs()
		{
			// NotPrintableAttribute is added alongside the mssPrintable_2_ItemsPerLine style. Both
			// go into the returned array, so this array has seven entries where every other method
			// returns six.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyData_1374681780_403602612_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "29574028-708c-6191-a790-c27daa8a8c71", "Meter body coefficient", "no description available"),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Labelled "Additional settings" through key AdditionalSettings, though the method name
		/// refers to sensor adjustment. It uses full-locked style at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1391194822_376847311_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1391194822_376847311_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "875a4b68-6855-48ec-17f7-fd241b012d27", "Additional settings", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Current input menu, with full-locked style and level 1. Its key CurrentInputX has no
		/// numeric suffix, unlike the current output keys further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelectionPage_1395286675_1806810091_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelectionPage_1395286675_1806810091_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "6953564e-415f-02f9-1908-1411aba0b099", "Current input", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Menu labelled "DSC sensor temperature PT2" (key DSCTemperaturePTX_2), printable two per
		/// line, level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_1402911183_604793346_1_Attrs()
		{
			// Its item list is the DSCTemp2MinMax nested type. The label text itself names only
			// the sensor temperature.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_1402911183_604793346_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "28e8111f-4d01-eacd-d0a2-a298728f8baa", "DSC sensor temperature PT2", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Mainboard module menu, printable two per line, at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssPrintable_2_ItemsPerLine),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "122a1f1c-edfa-06c6-ddc7-ac9290a08e93", "Mainboard module", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Diagnostic limits page, with full-locked style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_1407426939_1583252957_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "3a511612-f943-49f7-2442-a1d2c0c1b9a7", "Diagnostic limits", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// First of a pair of current output menus that differ only in their _1/_2 suffix. The
		/// suffix selects the MenuItemsList type, the label key (CurrentOutputXY_1) and the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1410469588_1833455663_1_Attrs()
		{
			// The style, access and level 1 entries are identical to those of the _2 variant, so a
			// change meant for both outputs has to be made in both methods.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1410469588_1833455663_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "6fa274ab-786b-602a-3705-33fd070c051c", "Current output 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Second current output menu, labelled "Current output 2" through key CurrentOutputXY_2.
		/// It has its own identifier string and its own _2 MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1410469588_1833455663_2_Attrs()
		{
			// As in every method here, the array ends with the UserLevelValidityAttribute. The
			// trailing comma after that entry is legal C# and adds no element.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssNotPrintableFullLocked),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.editAndExecuteAllowed),
					new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1410469588_1833455663_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "6fa274ab-796b-602a-3705-33fd070c051c", "Current output 2", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
  }
}
