using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	#region DataObjectContainers
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region SU_UserDensityText_1 Attributes
		/// <summary>
		/// User density text attributes. Editing this text refreshes SU_Density_1, and SU_Density_1
		/// in turn depends on this text, so the unit list can show the user's label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 55, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantStringDefaultAttribute("User dens.")  /*constant default*/,
				/*EDD Shall FF*/new ConstantStringValidationRegexAttribute("^.{0,10}$")  /*string validation regex pattern*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  /*EDD default string constraint*/,
				/*EDD Shall FF*/new EDDStringSizeAttribute(10)   /*EDD string size specific*/,
				/*EDD Shall FF*/new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"STD_LockingState_1"}),
				/*EDD Shall FF*/new RefreshParametersAttribute(   new String[]{   /*EDD Shall FF*/"SU_Density_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "d4f00306-f511-e3c1-d98c-9f508b3d7a42", "User density text", "no description available"),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion


		#region SU_UserVolumeFlowPerDayText_1 Attributes
		/// <summary>
		/// User volume-per-day text. It carries DeviceReadableWritableAttribute(true, false) and
		/// NotPrintableAttribute, and has no dependency, label or dataset affinity. Its visibility
		/// comes from UserLevelValidityAttribute(5) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*STD FF*/new DeviceReadableWritableAttribute(true, false)  /*data can be read only by host*/,
				/*STD FF*/new NotPrintableAttribute()  /*not used by device*/,
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 52, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new ConstantStringDefaultAttribute("User vol./d")  /*constant default*/,
				/*EDD Shall FF*/new ConstantStringValidationRegexAttribute("^.{0,14}$")  /*string validation regex pattern*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  /*EDD default string constraint*/,
				/*EDD Shall FF*/new EDDStringSizeAttribute(14)   /*EDD string size specific*/,
				new UserLevelValidityAttribute(5),
			};
		}
		#endregion


		#region SU_UserDynamicViscosityText_1 Attributes
		/// <summary>
		/// User dynamic viscosity text attributes. The setting is hidden in the UI but stays
		/// readable and writable. Its rule also depends on STD_SWOptionActiveOverview_1, so its
		/// state follows the active software options as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 99, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new NotVisibleAttribute()  /*not visible in ui (parameter use with read/write rights)*/,
				/*EDD Shall FF*/new ConstantStringDefaultAttribute("UserDynVis")  /*constant default*/,
				/*EDD Shall FF*/new ConstantStringValidationRegexAttribute("^.{0,10}$")  /*string validation regex pattern*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  /*EDD default string constraint*/,
				/*EDD Shall FF*/new EDDStringSizeAttribute(10)   /*EDD string size specific*/,
				/*EDD Shall FF*/new DependencyAttribute(typeof(SU_UserDynamicViscosityText_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"STD_SWOptionActiveOverview_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityText", "3b591955-4c78-6437-0a39-9045fe95e4cc", "User dynamic viscosity text_XXX", "Parameter that indicates the user specific unit"),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion


		#region SU_UserCorrVolumeFlowPerDayText_1 Attributes
		/// <summary>
		/// User corrected volume-per-day text. Same pattern as SU_UserVolumeFlowPerDayText_1, with
		/// a 14-character cap and a default of "User vol/d" without the dot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*STD FF*/new DeviceReadableWritableAttribute(true, false)  /*data can be read only by host*/,
				/*STD FF*/new NotPrintableAttribute()  /*not used by device*/,
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 111, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new ConstantStringDefaultAttribute("User vol/d")  /*constant default*/,
				/*EDD Shall FF*/new ConstantStringValidationRegexAttribute("^.{0,14}$")  /*string validation regex pattern*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  /*EDD default string constraint*/,
				/*EDD Shall FF*/new EDDStringSizeAttribute(14)   /*EDD string size specific*/,
				new UserLevelValidityAttribute(5),
			};
		}
		#endregion


		#region SU_UserCorrVolumeFlowPerDayOff_1 Attributes
		/// <summary>
		/// User corrected volume-per-day offset, stored as a float. FloatMinMaxRule is given
		/// 0.00001f, and the value is edited as "6.4f". There is no range or default attribute, so
		/// the limits come from the rule alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*STD FF*/new DeviceReadableWritableAttribute(true, false)  /*data can be read only by host*/,
				/*STD FF*/new NotPrintableAttribute()  /*not used by device*/,
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 113, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				/*EDD Shall FF*/new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)  /*EDD default float constraint*/,
				new UserLevelValidityAttribute(5),
			};
		}
		#endregion


		#region SU_UserVolumeFlowPerSecondText_1 Attributes
		/// <summary>
		/// User volume-per-second text, same pattern as the per-day texts: 14 characters and
		/// default "User vol./s".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*STD FF*/new DeviceReadableWritableAttribute(true, false)  /*data can be read only by host*/,
				/*STD FF*/new NotPrintableAttribute()  /*not used by device*/,
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 43, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new ConstantStringDefaultAttribute("User vol./s")  /*constant default*/,
				/*EDD Shall FF*/new ConstantStringValidationRegexAttribute("^.{0,14}$")  /*string validation regex pattern*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  /*EDD default string constraint*/,
				/*EDD Shall FF*/new EDDStringSizeAttribute(14)   /*EDD string size specific*/,
				new UserLevelValidityAttribute(5),
			};
		}
		#endregion


		#region SU_Density_1 Attributes
		/// <summary>
		/// Density unit attributes. A change here refreshes every parameter shown in density units,
		/// as listed in RefreshParametersAttribute. SU_Density_1_OfflineUnitDep lists
		/// SU_Density_1_Local together with the same value parameters plus the user density factor
		/// and offset. That list must stay in step with the refresh list, or some values will be
		/// shown in the old unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(29, 8, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantU16DefaultAttribute((ushort) 1103)  /*constant default*/,
				/*EDD Shall FF*/new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16))  /*EDD enum for user interface*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(EDDEnumValidationRule))  /*EDD enum validation*/,
				/*EDD Shall FF*/new DependencyAttribute(typeof(SU_Density_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"SU_UserDensityText_1"}),
				/*EDD Shall FF*/new RefreshParametersAttribute(   new String[]{   /*EDD Shall FF*/"FLOW_Out3Value_1",/*EDD Shall FF*/"C4W_RawDensity_1",/*EDD Shall FF*/"C4W_DensityAdjustSetValue1_1",/*EDD Shall FF*/"FLOW_MinMeasVarValue_1",/*EDD Shall FF*/"FLOW_MaxMeasVarValue_1",/*EDD Shall FF*/"C4W_DensityAdjustSetValue2_1",/*EDD Shall FF*/"FLOW_SimulationValue_1"}),
				/*EDD Shall FF*/new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep),   new String[]{   /*EDD Shall FF*/"SU_Density_1_Local",/*EDD Shall FF*/"C4W_RawDensity_1",/*EDD Shall FF*/"C4W_DensityAdjustSetValue1_1",/*EDD Shall FF*/"FLOW_Out3Value_1",/*EDD Shall FF*/"FLOW_MinMeasVarValue_1",/*EDD Shall FF*/"C4W_DensityAdjustSetValue2_1",/*EDD Shall FF*/"FLOW_SimulationValue_1",/*EDD Shall FF*/"FLOW_MaxMeasVarValue_1",/*EDD Shall FF*/"SU_UserDensityFactor_1",/*EDD Shall FF*/"SU_UserDensityOffset_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "5b4a7a67-92a0-8a51-764f-877282711709", "Density unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "297c6993-8e99-8266-604c-a97283677043", "Select density unit", "no description available"),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion


		#region SU_Density_1_Local Attributes
		/// <summary>
		/// Local mirror of the density unit, with no CDI address, so it is never read from or
		/// written to the device. It keeps the same default and enum as SU_Density_1 so the offline
		/// unit dependency can compare old and new units.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new ConstantU16DefaultAttribute((ushort) 1103)  /*constant default*/,
				/*EDD Shall FF*/new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16))  /*EDD enum for user interface*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(EDDEnumValidationRule))  /*EDD enum validation*/,
			};
		}
		#endregion


		#region TIC_LimitHysteresis_1 Attributes
		/// <summary>
		/// Limit hysteresis attributes. The range of ±3e+38f is narrower than the ±3.4e+38f used by
		/// TIC_Value_1, so a value taken over from the totalizer side can fall outside it and be
		/// rejected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(30, 13, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new DynamicFloatDefaultAttribute(0f)  /*dynamic default*/,
				/*EDD Shall FF*/new DynamicRangeAttribute(-3e+38f,3e+38f)  /*dynamic valid range*/,
				/*EDD Shall FF*/new ConstantEDDEditDisplayFormatAttribute("6.4f")  /*constant edit display format*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)  /*EDD default float constraint*/,
				/*EDD Shall FF*/new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab98ba5-7f50-8c75-7a6f-892f39282822", "unit", "UNIT"),
				/*EDD Shall FF*/new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"SU_UserMassFactor_1",/*EDD Shall FF*/"SU_UserMassOffset_1",/*EDD Shall FF*/"SU_UserVolumeFactor_1",/*EDD Shall FF*/"SU_UserVolumeOffset_1",/*EDD Shall FF*/"TIC_TotUnit_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "e9d409fb-14fc-fdaa-ccb9-bd5e5f668441", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion


		#region TIC_Value_1 Attributes
		/// <summary>
		/// Totalizer value attributes. This is the only setting here built with the four-argument
		/// CDI config whose first argument is true, and it has no DatasetAffinityAttribute, so it
		/// is not part of the up/download dataset. It is hidden and needs user level 3 rather than
		/// 2. TIC_Channel_1 is among its dependencies, so a channel change re-runs its rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*STD FF*/new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new NotVisibleAttribute()  /*not visible in ui (parameter use with read/write rights)*/,
				/*EDD Shall FF*/new DynamicFloatDefaultAttribute(0f)  /*dynamic default*/,
				/*EDD Shall FF*/new DynamicRangeAttribute(-3.4e+38f,3.4e+38f)  /*dynamic valid range*/,
				/*EDD Shall FF*/new ConstantEDDEditDisplayFormatAttribute("6.5f")  /*constant edit display format*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)  /*EDD default float constraint*/,
				/*EDD Shall FF*/new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-4049-451f-18f6-2cc6050911f8", "unit", "UNIT"),
				/*EDD Shall FF*/new DependencyAttribute(typeof(TIC_Value_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"TIC_Channel_1",/*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"SU_UserMassFactor_1",/*EDD Shall FF*/"SU_UserMassOffset_1",/*EDD Shall FF*/"SU_UserVolumeFactor_1",/*EDD Shall FF*/"SU_UserVolumeOffset_1",/*EDD Shall FF*/"TIC_TotUnit_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "85d7a092-a193-8445-6056-954d73757d54", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				/*EDD Tool FF*/new UserLevelAttribute(1, 3)  /*user level*/,
			};
		}
		#endregion


		#region TIC_HiLimit_1 Attributes
		/// <summary>
		/// Hi alarm attributes. The default of 3.0e+38f sits below the HiHi default of 3.4e+38f, so
		/// fresh defaults keep the Hi limit below the HiHi limit; its dependency on TIC_HiHiLimit_1
		/// and TIC_LoLimit_1 re-runs its rule when either neighbour changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(30, 10, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new DynamicFloatDefaultAttribute(3.0e+38f)  /*dynamic default*/,
				/*EDD Shall FF*/new DynamicRangeAttribute(float.MinValue,float.MaxValue)  /*dynamic valid range*/,
				/*EDD Shall FF*/new ConstantEDDEditDisplayFormatAttribute("6.5f")  /*constant edit display format*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)  /*EDD default float constraint*/,
				/*EDD Shall FF*/new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403b-4dfe-2c1f-360a05c40205", "unit", "UNIT"),
				/*EDD Shall FF*/new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"TIC_HiHiLimit_1",/*EDD Shall FF*/"TIC_LoLimit_1",/*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"SU_UserMassFactor_1",/*EDD Shall FF*/"SU_UserMassOffset_1",/*EDD Shall FF*/"SU_UserVolumeFactor_1",/*EDD Shall FF*/"SU_UserVolumeOffset_1",/*EDD Shall FF*/"TIC_TotUnit_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784c82-759b-5948-4763-82fef1fc10f8", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion


		#region TIC_HiHiLimit_1 Attributes
		/// <summary>
		/// HiHi alarm attributes. The range tops out at 3.4e+38f rather than float.MaxValue, and
		/// the default equals that top, so a new dataset starts with the HiHi limit at the highest
		/// value the range admits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/*EDD Shall FF*/new CommunicationConfigCDIReadWriteAttribute(30, 9, (byte)0)  /*CDI read-write config*/,
				/*EDD Shall FF*/new ConstantHelpLinkAttribute("")  /*help link*/,
				/*EDD Shall FF*/new DynamicFloatDefaultAttribute(3.4e+38f)  /*dynamic default*/,
				/*EDD Shall FF*/new DynamicRangeAttribute(float.MinValue,3.4e+38f)  /*dynamic valid range*/,
				/*EDD Shall FF*/new ConstantEDDEditDisplayFormatAttribute("6.5f")  /*constant edit display format*/,
				/*EDD Shall FF*/new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)  /*EDD default float constraint*/,
				/*EDD Shall FF*/new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943b-4dfa-2cfd-56230f0802c0", "unit", "UNIT"),
				/*EDD Shall FF*/new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep),   new String[]{   /*EDD Shall FF*/"TIC_HiLimit_1",/*EDD Shall FF*/"STD_LockingState_1",/*EDD Shall FF*/"SU_UserMassFactor_1",/*EDD Shall FF*/"SU_UserMassOffset_1",/*EDD Shall FF*/"SU_UserVolumeFactor_1",/*EDD Shall FF*/"SU_UserVolumeOffset_1",/*EDD Shall FF*/"TIC_TotUnit_1"}),
				/*EDD Shall FF*/new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-5e91-6045-2e5a-566b4f6f5cf8", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				/*EDD Tool FF*/new UserLevelAttribute(1, 2)  /*user level*/,
			};
		}
		#endregion

	}
	#endregion
}
