/*
 * Builds the attribute sets for eleven device parameters of the dataset container, with one
 * private static method per parameter that allocates and returns a new array of decorator
 * attributes. Each array gives its parameter a HART communication number, a default, value rules
 * (an enumeration list or float limits), a label from DeviceModelResources and a user level. Nine
 * of them also name a dependency class together with the sibling parameters it watches, and every
 * one of those global lists includes STD_LockingState_1. The methods share no state: each call
 * creates fresh attribute objects, so one returned array never affects another.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectCalibration 
        
		/// <summary>
		/// Enumerated parameter whose allowed values come from UpperMediumFixDCRange_ENUM16 and are
		/// checked by EDDEnumValidationRule, with 33279 given as its unsigned 16-bit default. It is
		/// the only parameter here with two dependency attributes. The global one watches
		/// measurement mode, locking state and SB_TbrEopOn_1. The offline one names the same three
		/// Ewc offset parameters that RefreshParametersAttribute lists, so keep those two name
		/// lists in step when editing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
		{
			// This is the only array in the file that adds a ConstantHelpAttribute beside the
			// label; both look up text in DeviceModelResources by key and id.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1263) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
				new ConstantU16DefaultAttribute(33279) ,
				new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), new string[] {"SB_MeasurementMode_1", "STD_LockingState_1", "SB_TbrEopOn_1"}) ,
				new RefreshParametersAttribute(new string[] {"SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"}) ,
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), new string[] {"SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1eadb6d-00d7-dfda-e1e1-c85558598f8b", "Medium property", "upper medium fix dielectric constant range") ,
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782939-9292-7c63-7a42-39823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Maintenance, 2) // userlevel:=STANDARD
		    };
			return attrs;
		}

		/// <summary>
		/// Float parameter with default -80, which lies inside the constant range -999 to 999. Its
		/// edit format is 6.1f, a width of 6 with one decimal, so the default shows as " -80.0".
		/// The unit is a constant dB entry, and the global dependency watches
		/// SB_CalibrationDistanceMode_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1251) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute(-80F) ,
				new ConstantRangeAttribute(-999F, 999F) ,
				new ConstantEDDEditDisplayFormatAttribute("6.1f") ,
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d724a69-9691-7664-6439-6397491f2a1d", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), new string[] {"SB_CalibrationDistanceMode_1", "STD_LockingState_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed6a1-23b1-d1d7-dfab-aef1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo.") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Maintenance, 2) // userlevel:=STANDARD
			};
			return attrs;
		}
		#endregion    // end DataObjectCalibration

		#region DataObjectEchoCondition 
                
		/// <summary>
		/// First of three echo smoothing parameters, with SB_EcSymSmoothingWindowSize_1 and
		/// SB_EcAsymNearFarTransition_1. All three share the range 0 to 32.80512, the format 6.0f,
		/// a dynamic unit and the same four watched parameters. Only the default and the HART
		/// number differ, here 0.06 and 1197. Each method builds its own literal array, so a change
		/// to the shared range or dependency list must be made in all three copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarDown_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1197) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.06F) ,
				new DynamicRangeAttribute(0F, 32.80512F) , /* sensordependent */
				new DynamicEDDEditDisplayFormatAttribute("6.0f") , /* sensordependent */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b73983c-edb1-793a-3961-79a64b8d4f5d", "unit", "UNIT"), /* sensordependent */
				new DependencyAttribute(typeof(SB_EcAsymDelayDistFarDown_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}) , /* sensordependent */
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "23504622-7942-46ed-323b-563adb4d3f7a", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Expert) // userlevel is Read Write always
			};
			return attrs;
		}

		/// <summary>
		/// Its allowed values come from DigitalOutputLink_ENUM16, a type not named after this
		/// parameter, so any change to that list type changes what this parameter accepts. The
		/// global dependency watches STD_FieldbusType_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(546) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32890) ,
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new string[] {"STD_FieldbusType_1", "STD_LockingState_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101a26-974a-4c3f-e696-d6f6efef0301", "History learning control", "save history value on selector") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Maintenance, 2) // userlevel:=STANDARD
			};
			return attrs;
		}

		/// <summary>
		/// Second member of the smoothing trio, with default 0.16 and HART number 1192. Apart from
		/// those two values, its attributes match SB_EcAsymDelayDistFarDown_1 entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingWindowSize_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1192) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.16F) ,
				new DynamicRangeAttribute(0F, 32.80512F) , /* sensordependent */
				new DynamicEDDEditDisplayFormatAttribute("6.0f") , /* sensordependent */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F) , /* sensordependent */
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e808a79-fba1-7a7e-7764-48867c8c8c94", "unit", "UNIT"), /* sensordependent */
				new DependencyAttribute(typeof(SB_EcSymSmoothingWindowSize_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}) , /* sensordependent */
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "28e8d395-20e3-d5be-e6c3-ce16ddd9c3ef", "Envelope smoothing", "window size of smoothing filter [mm]") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Expert) // userlevel is Read Write always
			};
			return attrs;
		}
		#endregion    // end DataObjectEchoCondition

		#region DataObjectMapping 
        
		/// <summary>
		/// Off/on parameter from OffOn_ENUM16 that watches only STD_LockingState_1. Unlike the
		/// hidden parameters here, it carries no NotVisibleAttribute, and its Expert user level
		/// omits the second argument that the Maintenance entries pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(598) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006) ,
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new DependencyAttribute(typeof(SB_MappingOn_1_GlobalDep), new string[] {"STD_LockingState_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MapActivation", "71595749-8b71-7370-8960-858f537f14ea", "Map activation", "use mapping") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Expert) // userlevel:=EXPERTMODE
			};
			return attrs;
		}
		#endregion    // end DataObjectMapping   

		#region DataObjectSpecialProcessCond 
		/// <summary>
		/// Enumerated selector whose list is dynamic; its dependency watches medium type, sensor
		/// module type and locking state. Its RefreshParametersAttribute starts with 1000 and then
		/// names twelve echo and targeting parameters, including SB_EcAsymDelayDistFarDown_1 from
		/// above. The only other refresh list in this file, on SB_UpperMediumFixDCRange_1, uses the
		/// overload without that leading number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1520) ,
				new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"),
				new ConstantU16DefaultAttribute(32989) ,
				new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)) , /* sensordependent */
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) , /* sensordependent */
				new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new string[] {"SB_MediumType_1", "SB_SensorModuleTypeEE_1", "STD_LockingState_1"}) , /* sensordependent */
				new RefreshParametersAttribute(1000, new string[] {"SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistNearUp_1", "SB_EwcFmcWindowSize_1", "SB_FirstEchoMode_1", "SB_PulseWidthSelector_1", "SB_RefineMaximaEchoBreakDistance_1", "SB_RefineMaximaMaxEchoWidth_1", "SB_RefineMaximaMode_1", "SB_RefineMaximaRatio_1", "SB_TargetingMode_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a34fe-8657-4529-ecd7-d6feb7b9c6cd", "Advanced process conditions", "no description available") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Maintenance, 2) // userlevel:=STANDARD
			};
			return attrs;
		}
		#endregion    // end DataObjectSpecialProcessCond

		#region DataObjectStateInterpretation 
 		/// <summary>
 		/// Follows the same pattern as SB_PresentMicrofactor_1. Both start with
 		/// DeviceReadableWritableAttribute(true, false), pass true as the second
 		/// CommunicationConfigHARTAttribute argument and use UserLevelValidityAttribute in place of
 		/// UserLevelAttribute. Neither has a dependency or a dataset affinity attribute, so they
 		/// lack the DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) tag that the
 		/// other nine carry. The default here is 194 from SignalQuality_ENUM16.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute(574, true) ,
				new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
				new ConstantU16DefaultAttribute(194) ,
				new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b8b1-1df6-f557-476a-688d6976849a", "Signal quality", "measurement quality") ,
				new UserLevelValidityAttribute((int)UserLevel.UserLevel_Maintenance) // userlevel:=STANDARD
			};
			return attrs;
		}
		#endregion    // end DataObjectStateInterpretation 

		#region DataObjectEchoCondition 
                
		/// <summary>
		/// Third member of the smoothing trio, with default 1 and HART number 1193. Like the other
		/// two, it depends on SU_Length_1 and SU_DecimalPlacesLength_1 along with the smoothing
		/// mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymNearFarTransition_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1193) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1F) ,
				new DynamicRangeAttribute(0F, 32.80512F) , /* sensordependent */
				new DynamicEDDEditDisplayFormatAttribute("6.0f") , /* sensordependent */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86809961-f2c3-7a53-6728-747a6d8b845b", "unit", "UNIT"), /* sensordependent */
				new DependencyAttribute(typeof(SB_EcAsymNearFarTransition_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}), /* sensordependent */
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "bfbf8696-e3c2-4f14-5c25-3c5720143a1b", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Expert) // userlevel is Read Write always
			};
			return attrs;
		}

		/// <summary>
		/// Enumerated via EWCMode_ENUM16. Like SB_MappingOn_1, it is visible, uses Expert level and
		/// watches only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new CommunicationConfigHARTAttribute(1200) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32912) ,
				new ConstantEDDEnumeratedListAttribute(typeof(EWCMode_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new DependencyAttribute(typeof(SB_EwcMode_1_GlobalDep), new string[] {"STD_LockingState_1"}) ,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection", "dcd8d1aa-2edd-8361-337a-799a5927797d", "Weighting curve selection", "mode of envelope weighting curve") ,
				new UserLevelAttribute((int)UserLevel.UserLevel_Expert) // userlevel is Read Write always
			};
			return attrs;
		}

		/// <summary>
		/// Float parameter with default 1 and format 6.5f, five decimals, so the default shows as
		/// "1.00000". It has a FloatMinMaxRule constraint but, unlike every other float parameter
		/// in this file, no ConstantRangeAttribute or DynamicRangeAttribute beside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
		    {
				new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute(1240, true) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F) ,
				new ConstantEDDEditDisplayFormatAttribute("6.5f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfc09f-31ef-e8bc-aace-d018477f7d9a", "Present microfactor", "present microfactor") ,
				new UserLevelValidityAttribute((int)UserLevel.UserLevel_Expert)
			};
			return attrs;
		}
        #endregion    // end DataObjectEchoCondition

    }
}
