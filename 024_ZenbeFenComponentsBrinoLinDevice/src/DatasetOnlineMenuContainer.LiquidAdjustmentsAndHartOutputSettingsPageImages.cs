/*
 * Builds the decorator attribute arrays for the image data objects that the online menu container
 * shows on its setup, diagnostic and safety pages. Each private static method builds and returns a
 * new array, so no instance state is read or shared and callers may invoke them in any order.
 * Every array starts with a NoConstraintsAttribute, followed by exactly one image path attribute
 * naming a file in the ImageResources folder. Most images use the constant path attribute. The
 * three dynamic ones add a DependencyAttribute with a dependency type and parameter paths, and
 * several carry a ParameterSelectedForVisibilityAttribute that names a parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Unlike most images here, this one uses the dynamic path attribute together with a
		/// DependencyAttribute that receives the nested dependency type and two parameter paths.
		/// Those paths are plain strings, so renaming either parameter will not be caught by the
		/// compiler and must be matched here by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_Attrs()
		{
			// The empty braces after each attribute are object initializers that set nothing; only
			// the constructor arguments configure the attribute, so removing the braces changes no
			// behaviour.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_GlobalDep), new string[] {@"Parameters.STD_LockingState_1",@"Parameters.STD_SWOptionEnabledOverview_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// This progress image has the same name prefix as the image above but uses a constant
		/// path, so its file stays fixed whatever the parameters hold. The same ProgressBar4.png
		/// file is also named by the B4 progress method, so replacing the file changes both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
				{
				},
			};
		}
		
		/// <summary>
		/// This page has a single constant picture and no visibility or dependency attribute, so
		/// nothing changes it at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// The progress image for this page points at ProgressBar6.png, a step file no other method
		/// in this class refers to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")
				{
				},
			};
		}
		
		/// <summary>
		/// This method and the next form a No/Yes pair on
		/// Parameters.Local_VerifySettingsSimulation_1. The two differ only in the image file and
		/// in the suffix after the colon. Keep the suffixes distinct, or both images would carry
		/// the identical visibility string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationNo.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:32979"})
				{
				},
			};
		}
		
		/// <summary>
		/// The Yes image uses the suffix 33138 against the No image's 32979. The same two suffixes
		/// appear again for Parameters.Local_DistanceCorrect_1 and Parameters.Local_RecordMapping_1
		/// further down, so the numbers are reused across parameters rather than being unique per
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationYes.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:33138"})
				{
				},
			};
		}
		
		/// <summary>
		/// A fixed sequence picture. It has no visibility attribute, so it is not linked to any
		/// parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_1861972313_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// setupcurrent.gif is also returned for CurrentOutput2_Page1, so both current output pages
		/// show the same picture. Changing the file name here alone makes them differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// A constant image with no dependency, so it does not react to any parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// The second dynamic image. Its DependencyAttribute lists three parameter paths: the
		/// approached level limit above, the selected test procedure and the simulated level value
		/// above. B3_LevelLimitMaxBelow mirrors this with the Below parameters and shares
		/// Parameters.SILProof_SelectTestProcedure_1 with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxAboveTestApproachFMP.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), new string[] {@"Parameters.SILProof_ApproachedLevelLimitAbove_1",@"Parameters.SILProof_SelectTestProcedure_1",@"Parameters.SILProof_SimulationLevelValueAbove_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// Uses ProgressBar4.png, the same progress file as the SILUpperMediumFixedDCConfirm
		/// progress image, while B3 uses ProgressBar3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
				{
				},
			};
		}
		
		/// <summary>
		/// A single constant picture with no further attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_311333020_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// Constant picture for this page, with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// Returns the same setupcurrent.gif as CurrentOutput_X_ExpertPage1, built as a separate
		/// array so the two can be edited independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// ProgressBar5.png is referenced only here among these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png")
				{
				},
			};
		}
		
		/// <summary>
		/// This method and the three that follow (QV, SV, TV) share one shape and differ only in
		/// image file and parameter path. Here the visibility attribute names
		/// Parameters.HO_PVSelector_1 with no colon suffix, unlike the No/Yes images that add a
		/// suffix to the parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignPV.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.HO_PVSelector_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// Same pattern as the PV selector, with the QV file and Parameters.HO_QVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignQV.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.HO_QVSelector_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// Same pattern, with the SV file and Parameters.HO_SVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignSV.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.HO_SVSelector_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// Same pattern, with the TV file and Parameters.HO_TVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignTV.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.HO_TVSelector_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// A plain constant image with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP1.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// The third dynamic image, the Below counterpart of B4. It passes its own dependency type
		/// and three parameter paths, of which only Parameters.SILProof_SelectTestProcedure_1 is
		/// shared with B4. A new parameter here must be added to the string array, or it will not
		/// appear in the dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxBelowTestApproachFMP.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), new string[] {@"Parameters.SILProof_ApproachedLevelLimitBelow_1",@"Parameters.SILProof_SelectTestProcedure_1",@"Parameters.SILProof_SimulationLevelValueBelow_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// ProgressBar3.png is also returned by the B2 progress method, so B2 and B3 show the same
		/// progress file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
				{
				},
			};
		}
		
		/// <summary>
		/// Constant picture for the safety settings page. It has no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings.gif")
				{
				},
			};
		}
		
		/// <summary>
		/// Same ProgressBar3.png file as the B3 progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
				{
				},
			};
		}
		
		/// <summary>
		/// Visibility is linked to Parameters.Local_DistanceToMediumSurface_1 with no colon suffix,
		/// the same form the HART selector images use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceToMediumSurface_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// Same form as the previous method, linked to Parameters.Local_FilteredDistance_1 and
		/// pointing at its own distance picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_FilteredDistance_1"})
				{
				},
			};
		}
		
		/// <summary>
		/// First of three images on Parameters.Local_DistanceCorrect_1: No, PleaseSelect and Yes.
		/// Each has its own file and its own suffix after the colon (32979, 451, 33138), so the
		/// three visibility strings stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectNo.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:32979"})
				{
				},
			};
		}
		
		/// <summary>
		/// The PleaseSelect variant uses suffix 451, the only suffix here not shared with another
		/// parameter's No or Yes image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:451"})
				{
				},
			};
		}
		
		/// <summary>
		/// The Yes variant reuses suffix 33138, exactly as the VerifySettingsSimulation Yes image
		/// does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectYes.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:33138"})
				{
				},
			};
		}
		
		/// <summary>
		/// Linked to Parameters.Local_RecordMapping_1 with suffix 32979, the same suffix every No
		/// image in this class uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapNo.gif")
				{
				},
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_RecordMapping_1:32979"})
				{
				},
			};
		}
	}
}
