/*
 * Builds the decorator attribute arrays that describe several totalizer parameters of the dataset
 * container: the unit, operation mode and control of totalizer 2, its low limit, and the
 * hysteresis, value and high limit of totalizer 3. Each private static method allocates a
 * fixed-size array, fills each slot with a new attribute instance and returns it, so every call
 * yields fresh objects. The attributes tie each parameter to a CDI read/write address, a default,
 * a range or enumeration, a validation rule, label and help resources, and user levels. Links
 * between parameters are given only as string names in dependency and refresh lists, so the
 * compiler does not catch a renamed parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System.Resources;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the thirteen attributes for the totalizer 2 unit. Its default of 1038 matches the
		/// default in TIC_TotUnit_2_Local_Attrs, and both use the same enumeration type and
		/// validation rule, so the local copy and the device value start in step. Two dependencies
		/// are attached: a global one that reads the channel, the locking state and the user unit
		/// text names, and an offline unit dependency keyed by the placeholder for the local copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling a
			// slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,27,1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(1038);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1" });
			// The refresh list names parameters of both totalizer 2 and totalizer 3 and four
			// display scaling values, so a change of this unit asks for all of them to be re-read.
			attrs[7] = new RefreshParametersAttribute(new String[] { "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_2", "TIC_LoLimit_3" });
			// The offline dependency list repeats the refresh names. It also adds the local copy,
			// the user mass, volume and corrected volume factors and offsets, and two display
			// input selectors.
			attrs[8] = new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), Placeholder.TIC_TotUnit_2_Local, new String[] { "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1" });
			attrs[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer","5650848e-8e75-503a-6095-6686528b5f92","Unit totalizer","Summenzählereinheit");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","81db849b-8962-426b-60a1-7c5070757966","Select process variable totalizer unit","Summenzählereinheit");
			attrs[12] = new UserLevelAttribute(1,2);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes of the local copy of the totalizer 2 unit, which serves as the
		/// placeholder in the offline unit dependency above. It has no communication address, label
		/// or user level, only the default, the enumeration and the enum validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute(1038);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the totalizer 2 operation mode. Unlike the unit, it attaches
		/// its enumeration through ConstantEDDEnumeratedListAttribute rather than the dynamic
		/// variant. Its global dependency reads only the channel and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,11,1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(33306);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" });
			// The refresh list includes this parameter's own name next to the mapped mode, so the
			// value is read again after a write.
			attrs[7] = new RefreshParametersAttribute(new String[] { "TIC_MapSumMode_2", "TIC_SumMode_2" });
			attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","b7c4edfc-fdcd-acb6-bf9a-708530825a83","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","a1f0f203-d6d1-a6d0-befb-c942736c6868","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			attrs[11] = new UserLevelAttribute(1,2);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the control parameter of totalizer 2. Its user level attribute
		/// gets a single argument, where the other parameters in this file pass two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,19,1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("TIC_Control_2_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(33310);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" });
			// Writing the control value asks for both itself and TIC_Value_2 to be re-read, so the
			// shown counter follows a control action.
			attrs[7] = new RefreshParametersAttribute(new String[] { "TIC_Control_2", "TIC_Value_2" });
			attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_2","d0b5f6d4-eeac-5058-607c-59837c766c81","Control Totalizer 2","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","92f9d2ef-d775-4871-4190-738e677e6681","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			attrs[11] = new UserLevelAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the totalizer 2 low limit, a float whose default of -1.4e+21
		/// is the negative of the high limit default in TIC_HiLimit_3_Attrs. Its unit is resolved
		/// dynamically. Its dependency list ends with TIC_TotUnit_2, so changes to the unit or to
		/// the user factors and offsets reach it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,14,1);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute( -1.4e+21f);
			// The bounds of ±3.4e+38 lie just inside float.MaxValue, which is about 3.4028235e+38,
			// so both are representable floats.
			attrs[3] = new DynamicRangeAttribute( -3.4e+38f,  3.4e+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// The same 0.00001 is passed with FloatMinMaxRule for every float parameter in this
			// file.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","6d99544c-2d47-fe2c-1f36-0a05c5020623","unit","UNIT");
			attrs[7] = new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new String[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" });
			attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","LoAlarm","56508485-8f4d-4847-6386-05f1fc10f920","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			attrs[10] = new UserLevelAttribute(1,2);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the totalizer 3 limit hysteresis, with a default of 0. Its
		/// range of ±3e+38 is narrower than the ±3.4e+38 used by the limits and the value. Its edit
		/// format shows four decimals instead of five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// The first address argument is 30 in every builder here. The last is 2 for each
			// totalizer 3 parameter and 1 for each totalizer 2 parameter.
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,13,2);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0f);
			attrs[3] = new DynamicRangeAttribute( -3e+38f,  3e+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","978ea78b-4080-757a-6f89-2f392828233a","unit","UNIT");
			attrs[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new String[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" });
			attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","LimitHysteresis","b20cfd20-eaf1-aacc-b9bf-5e5f66844299","Limit hysteresis","Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
			attrs[10] = new UserLevelAttribute(1,2);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the totalizer 3 counter value. It is the only builder here
		/// whose communication attribute takes a leading boolean, and the only one without a
		/// DatasetAffinityAttribute. Its user level arguments are 1 and 3 rather than 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(true,30,22,2);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("TIC_Value_3_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0f);
			attrs[4] = new DynamicRangeAttribute( -3.4e+38f,  3.4e+38f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","2445544c-3739-1f18-f62c-c8050911f929","unit","UNIT");
			// Besides the unit and the user factors and offsets, this dependency reads
			// TIC_Channel_3, which the limit and hysteresis parameters do not.
			attrs[8] = new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new String[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_3","b5a594ad-8178-4560-5695-4d73757d5537","Totalizer value 3","Previous: SummenZaehlerWert, Aufsummierter Wert");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","TotalizerValueX_TT","a3eba48d-816a-5067-5a84-63876e671c66","Shows the current totalizer counter value","Previous: SummenZaehlerWert, Aufsummierter Wert");
			attrs[11] = new UserLevelAttribute(1,3);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the totalizer 3 high limit, with a default of 1.4e+21. Its
		/// dependency list follows TIC_TotUnit_3 for its unit, not the totalizer 2 unit that the
		/// low limit above follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30,10,2);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(1.4e+21f);
			attrs[3] = new DynamicRangeAttribute( -3.4e+38f,  3.4e+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","6d99544c-2941-fe2c-1f36-0a05c6020623","unit","UNIT");
			attrs[7] = new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), new String[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" });
			attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","HiAlarm","56518481-894d-4847-6382-fef1fc10f920","Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			attrs[10] = new UserLevelAttribute(1,2);
			return attrs;
		}
	}
}
