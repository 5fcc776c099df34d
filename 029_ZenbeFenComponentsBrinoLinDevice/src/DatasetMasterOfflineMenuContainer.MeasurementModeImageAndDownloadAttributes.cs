/*
 * Static factories that each build a new array of decorator attributes for one element of the
 * offline device model: a menu page, an image, or a download menu. Menu factories combine a menu
 * constraint, a style, read-write access, an item-list type, a label keyed into
 * DeviceModelResources and a user-level gate. Image factories pair a no-constraints marker with a
 * GIF name in the ImageResources set. Download factories use read-only access and a dynamic item
 * list paired with a DependencyAttribute naming parameter paths. No method keeps state, so each
 * call returns fresh attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;

	public partial class DatasetMasterOfflineMenuContainer :
		HARTOfflineDeviceModelBase
	{
		#region Methods to create DataObjects

		/// <summary>
		/// Totalizer 3 page: plain vmsMenu style with a fixed item list; the label resource key
		/// TotalizerX_3 differs from the plain Totalizer page's key TotalizerX, so the two pages
		/// keep separate labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			// Array order follows one pattern across every menu factory here: constraint first,
			// then style, access, item list, label and user-level gate last; keep new entries in
			// the same pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a783d12-3b81-434b-5c3b-3404200eec2d", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Measurement mode menu: uses vmsArrayMenu rather than vmsMenu, with a fixed item list and
		/// the same read-write access and user-level gate as the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "250c3712-2d0d-c9dc-cc0a-cd90969091e0", "Measurement mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Totalizer page: vmsMenu style with a fixed item list; shares the gate value 1 and the
		/// _String_Parameters_LocalUserLevel field with every other menu factory in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b308-f7c7-dcf9-cab7b08e96b4", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// External compensation menu: vmsArrayMenu style with a fixed item list; otherwise built
		/// the same way as the measurement mode menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "15242ccf-3e4b-400c-1b4a-1b1357572809", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Configuration page: vmsMenu style with a fixed item list; its label text and key are
		/// both Configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1f8-fed5-d5f7-a39167896fac", "Configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostics menu: the only page factory here whose item list is dynamic rather than
		/// constant, so it also needs a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}),
				new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "14363f07-c1dc-a4df-bb00-ccbfca928cdb", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Oscillation frequency page: vmsMenu style with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "1312400e-3d71-5d3a-2f7b-caba9c9d69da", "Oscillation frequency", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Data logging page: vmsMenu style with a fixed item list; its resource key is DataLogging
		/// even though the method name uses Trend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cbebd4e5-edd2-c9af-a565-2e263654338a", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Burst configuration menu: vmsArrayMenu style with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_2118029393_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_2118029393_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "2b452e31-335a-81e0-e30d-9b8f787e70a7", "Burst configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Root image: unlike the menus it carries NoConstraintsAttribute and no label or
		/// user-level gate, only an image file looked up in ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Promass200.gif"),
			};
		}

		/// <summary>
		/// Right-hand area image: same two-attribute shape as the root image, pointing at a
		/// different GIF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
		}

		/// <summary>
		/// Left-hand area image: same shape, with its own GIF name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif"),
			};
		}

		/// <summary>
		/// From here on, several factories reference one and the same GIF name; each still builds
		/// its own attribute, so changing the picture means editing every one of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Same image file as the other SIL sequence factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Same image file as the other SIL sequence factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Same image file, although its name carries a different middle number from the SIL
		/// sequence factories around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Same image file as the other SIL sequence factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Last SIL sequence image factory, again using the shared GIF name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		#endregion 
		#region Methods to create submenues

		/// <summary>
		/// Download root menu: read-only access instead of the read-write used by the pages above,
		/// and NoConstraintsAttribute instead of the menu constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[]{true, true}),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter"),
			};
		}

		/// <summary>
		/// Dataset restore menu: read-only, with a dynamic item list built without flag arrays,
		/// unlike the other two dynamic lists in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Decorator classes
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsArrayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_InputSelOffVisible_2", "$.Parameters.CO_CorrGain_2", "$.Parameters.CO_CorrOffset_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2"),
			};
		}
		#endregion 
	}

}
