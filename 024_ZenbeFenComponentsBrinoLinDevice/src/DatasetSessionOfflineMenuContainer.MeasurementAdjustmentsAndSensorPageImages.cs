/*
 * Declares a set of private static methods on an offline HART session menu container. Each method
 * returns the decorator attributes for one page image: always a NoConstraintsAttribute first, then
 * an image path in the "ImageResources" folder, and for some images a dependency on parameter
 * paths or a parameter-based visibility setting. Each method states the same values twice, once as
 * attributes on the method and once as objects in the returned array, so both must be edited
 * together. The images that use DynamicEDDImagePathAttribute are exactly those that also carry a
 * DependencyAttribute; all the others use ConstantEDDImagePathAttribute. The methods share no
 * state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Members
		#region Sensor

		#region Sensor_1555736722_2044722606_1
		#region Sensor_1555736722_2044722606_1_Image
		/// <summary>
		/// Sensor heartbeat image: a fixed file with no visibility or dependency entry, so nothing
		/// in its attributes ties it to a parameter value.
		/// </summary>
		[EDDImagePath("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes an element affects
			// only its own copy, never the next caller's.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatSensor.gif"),
				};
		}
		#endregion

		#region Sensor_1555736722_2044722606_1_Progress_Image
		/// <summary>
		/// ProgressBar4of4.png is also the FoamDetectionPage4 progress image, so renaming that file
		/// means updating both methods and their attributes.
		/// </summary>
		[EDDImagePath("ImageResources", "ProgressBar4of4.png")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs()
		{
			// Unlike the Sensor image array, this initializer has no trailing comma after its last
			// element; C# accepts both forms, and the array still holds exactly two elements.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png")
				};
		}
		#endregion

		#endregion
		#region SimulationPage2_1561545441_894512733_1
		#region SimulationPage2_1561545441_894512733_1_Image
		/// <summary>
		/// SimulationPage2 and SimulationPage3 both point at simulationHP2.gif; the methods are
		/// independent, so changing the file for one page leaves the other unchanged.
		/// </summary>
		[EDDImagePath("ImageResources", "simulationHP2.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
		{
			// Two elements, in the same order as every other array here: NoConstraintsAttribute,
			// then the constant path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif"),
				};
		}
		#endregion

		#endregion
		#region FoamDetectionPage4_1572572551_1408545542_1
		#region FoamDetectionPage4_1572572551_1408545542_1_Progress_Image
		/// <summary>
		/// FoamDetectionPage4 progress image; it has only the constant path, with no visibility
		/// entry, unlike the switch images that follow in the same group.
		/// </summary>
		[EDDImagePath("ImageResources", "ProgressBar4of4.png")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs()
		{
			// The file name here must match the one in the EDDImagePath attribute above, as in
			// every method of this class.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png")
				};
		}
		#endregion
		#region FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1
			#region FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image
			/// <summary>
			/// First of two FoamOutSignalInvert images. It and the Opened image share the path
			/// Parameters.Local_FoamOutSignalInvert_1 and differ only in the number after the colon
			/// and in the file name.
			/// </summary>
			[EDDImagePath("ImageResources", "fmp_fd_3_3_Switch_behavior_closed.gif")]
			[ParameterSelectedForVisibility("Parameters.Local_FoamOutSignalInvert_1:32828")]
			[NoConstraints]
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
			{
				// Three elements, with the visibility attribute last after the constant path; its
				// string matches the method's own ParameterSelectedForVisibility attribute
				// character for character.
				return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_3_Switch_behavior_closed.gif"),
						new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:32828")
					};
			}
			#endregion
			#region FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image 
			/// <summary>
			/// Counterpart of the Closed image; the number after the colon is the only part of the
			/// visibility string that tells this entry apart from the Closed one.
			/// </summary>
			[EDDImagePath("ImageResources", "fmp_fd_3_3_Switch_behavior_open.gif")]
			[ParameterSelectedForVisibility("Parameters.Local_FoamOutSignalInvert_1:33283")]
			[NoConstraints]
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
			{
				// Same three-element shape as the Closed array, with only the file name and the
				// visibility suffix changed.
				return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_3_Switch_behavior_open.gif"),
						new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:33283")
					};
			}
			#endregion
		#endregion
		#region FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1
				#region FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image
				/// <summary>
				/// Three images for PFS_StateFailsafeMode_1 follow the FoamOutSignalInvert pattern:
				/// one shared parameter path, and one distinct suffix and one file per image
				/// (ActualStatus, SwitchClosed, SwitchOpen).
				/// </summary>
				[EDDImagePath("ImageResources", "5_4_All_FailureModeActual.gif")]
				[ParameterSelectedForVisibility("Parameters.PFS_StateFailsafeMode_1:33004")]
				[NoConstraints]
				private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
				{
					// The visibility string here must stay the same as the one in the method
					// attribute above, or the two descriptions of this image would disagree.
					return new DataObjectDecoratorAttributeBase[]
						{
							new NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
							new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
						};
				}
				#endregion
				#region FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image
				/// <summary>
				/// SwitchClosed image; it differs from its two siblings only in its suffix and its
				/// GIF name.
				/// </summary>
				[EDDImagePath("ImageResources", "5_4_All_FailureModeClose.gif")]
				[ParameterSelectedForVisibility("Parameters.PFS_StateFailsafeMode_1:32834")]
				[NoConstraints]
				private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
				{
					// Three elements, ordered as in the ActualStatus array.
					return new DataObjectDecoratorAttributeBase[]
						{
							new NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
							new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")
						};
				}
				#endregion
				#region FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image
				/// <summary>
				/// SwitchOpen image, the last of the three StateFailsafeMode variants; the three
				/// suffixes are all different.
				/// </summary>
				[EDDImagePath("ImageResources", "5_4_All_FailureModeOpen.gif")]
				[ParameterSelectedForVisibility("Parameters.PFS_StateFailsafeMode_1:32988")]
				[NoConstraints]
				private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
				{
					// Array mirrors the method attributes: a constant path followed by the
					// visibility entry.
					return new DataObjectDecoratorAttributeBase[]
						{
							new NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
							new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
						};
				}
				#endregion
		#endregion

		#endregion
		#region ConfigurationBackupDispExpertPage_1578802945_1173887028_1
		#region ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image
		/// <summary>
		/// Configuration backup image for the display expert page: fixed file, no condition.
		/// </summary>
		[EDDImagePath("ImageResources", "setupdispbackup.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
		{
			// Two elements; the trailing comma after the path entry adds no element.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","setupdispbackup.gif"),
				};
		}
		#endregion

		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image
		/// <summary>
		/// ProgressBar4.png is a different file name from ProgressBar4of4.png used by the Sensor
		/// and FoamDetection groups. This name is shared with the B5 progress image.
		/// </summary>
		[EDDImagePath("ImageResources", "ProgressBar4.png")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
		{
			// Two elements: NoConstraintsAttribute and the constant progress bar path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
				};
		}

		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image
		/// <summary>
		/// Dependency lists its GlobalDep type first, then the parameter paths SB_MeasurementMode_1
		/// and SB_MediumType_1. The same pair of paths appears on the LevCorrOffs and
		/// PrimLevOut_Val images, each with its own GlobalDep type.
		/// </summary>
		[Dependency(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1")]
		[EDDImagePath("ImageResources", "4_3b_Liq_BlockingDistance.gif")]
		[ParameterSelectedForVisibility("Parameters.SB_HighBlockDistance_1")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			// Four elements in this order: NoConstraints, a DynamicEDDImagePathAttribute given
			// 4_3b_Liq_BlockingDistance.gif, the DependencyAttribute, and a visibility string with
			// no colon suffix.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_BlockingDistance.gif"),
					new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
				};
		}
		#endregion
		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image
		/// <summary>
		/// Level offset image, built the same way as HighBlockDistance. Only the GlobalDep type,
		/// the GIF and the visibility path differ.
		/// </summary>
		[Dependency(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1")]
		[EDDImagePath("ImageResources", "4_3b_Liq_LevelOffset.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LevCorrOffs_1")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			// The DependencyAttribute here repeats the type and both parameter paths from the
			// method attribute, in the same order.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_LevelOffset.gif"),
					new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
				};
		}
		#endregion
		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image
		/// <summary>
		/// LimitHi uses a constant image and no Dependency, although it sits in the same group as
		/// the dynamic images; its file is also the LimiterMode High image.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_high.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimitHi_1")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{
			// Three elements: NoConstraints, the constant path, and visibility keyed on the plain
			// path Parameters.LE_LimitHi_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
				};
		}
		#endregion
		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image
		/// <summary>
		/// LimitLo mirrors LimitHi and shares 4_2a_LimiterMode_low.gif with the LimiterMode Low
		/// image.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_low.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimitLo_1")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{
			// Same shape as the LimitHi array, with the low GIF and Parameters.LE_LimitLo_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")
				};
		}
		#endregion
		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image
		/// <summary>
		/// Primary level output image: the third dynamic image keyed on the SB_MeasurementMode_1
		/// and SB_MediumType_1 pair, with its own GlobalDep type.
		/// </summary>
		[Dependency(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1")]
		[EDDImagePath("ImageResources", "4_3b_Liq_Level.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_PrimLevOut_Val_1")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			// Four elements, ordered as in the HighBlockDistance array; the visibility path is
			// Parameters.LE_PrimLevOut_Val_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_Level.gif"),
					new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")
				};
		}
		#endregion
		#endregion
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1
		#region MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image
		/// <summary>
		/// Four LimiterMode images (High, Low, LowHigh and Off) are all keyed on
		/// Parameters.LE_LimiterMode_1 and are told apart by the number after the colon. Each of
		/// the four numbers appears once.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_high.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimiterMode_1:33192")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			// Constant path and suffixed visibility string, with no dependency, like the other
			// three LimiterMode arrays.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")
				};
		}
		#endregion

		#region MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image
		/// <summary>
		/// Low variant; it reuses the file shown for LimitLo but with a suffixed visibility string
		/// instead of a plain path.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_low.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimiterMode_1:33193")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			// Three elements; the suffix must match the one in the attribute above.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")
				};
		}
		#endregion

		#region MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image
		/// <summary>
		/// LowHigh variant, the only entry that uses 4_2a_LimiterMode_lowhigh.gif.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_lowhigh.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimiterMode_1:33212")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			// Three elements, ordered as in the other LimiterMode arrays.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")
				};
		}
		#endregion

		#region MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image
		/// <summary>
		/// Off variant, shown with 4_2a_LimiterMode_none.gif.
		/// </summary>
		[EDDImagePath("ImageResources", "4_2a_LimiterMode_none.gif")]
		[ParameterSelectedForVisibility("Parameters.LE_LimiterMode_1:33004")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			// Last LimiterMode array; its suffix differs from those of High, Low and LowHigh.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")
				};
		}
		#endregion
		#endregion

		#endregion
		#region SimulationPage3_1585099873_894512733_1
		#region SimulationPage3_1585099873_894512733_1_Image
		/// <summary>
		/// SimulationPage3 uses the same GIF as SimulationPage2 and is built the same way.
		/// </summary>
		[EDDImagePath("ImageResources", "simulationHP2.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
		{
			// Two elements with a trailing comma, as in the SimulationPage2 array.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif"),
				};
		}
		#endregion

		#endregion
		#region B5_LevelLimitMinAbove_1586327079_879462605_1
		#region B5_LevelLimitMinAbove_1586327079_879462605_1_Image
		/// <summary>
		/// Dependency names three SILProof parameter paths rather than the SB pair. B5 is the only
		/// group whose dynamic image has no visibility attribute.
		/// </summary>
		[Dependency(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1")]
		[EDDImagePath("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMP.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
		{
			// Three elements, with the dependency last because no visibility entry follows it.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMinAboveTestApproachFMP.gif"),
					new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep),"Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1")
				};
		}
		#endregion
		#region B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image
		/// <summary>
		/// B5 progress image, sharing ProgressBar4.png with MeasurementAdjustments3b.
		/// </summary>
		[EDDImagePath("ImageResources", "ProgressBar4.png")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
		{
			// Two elements: NoConstraintsAttribute and the constant path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
				};
		}
		#endregion
		#endregion
		#region SILSequenceLastPage_1589805336_1987159740_1
		#region SILSequenceLastPage_1589805336_1987159740_1_Image
		/// <summary>
		/// Fixed image for the last page of the SIL sequence.
		/// </summary>
		[EDDImagePath("ImageResources", "Silsequence1.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
		{
			// Two elements; the trailing comma adds no third.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
				};
		}
		#endregion

		#endregion
		#region SensorPropertiesPage3_1593246327_1880348950_1
		#region SensorPropertiesPage3_1593246327_1880348950_1_Image
		/// <summary>
		/// Fixed sensor diagnostics image for SensorPropertiesPage3.
		/// </summary>
		[EDDImagePath("ImageResources", "Sens_out_com_HP_sensdiag.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
		{
			// Same two-element constant shape as the other unconditioned images.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
				};
		}
		#endregion

		#endregion
		#region Mainboard_1599491063_2044722606_1
		#region Mainboard_1599491063_2044722606_1_Image
		/// <summary>
		/// Mainboard heartbeat image, built the same way as the Sensor heartbeat image at the top
		/// of the class.
		/// </summary>
		[EDDImagePath("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
		{
			// Two elements: NoConstraintsAttribute first, then the constant GIF path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatMainboard.gif"),
				};
		}
		#endregion
		#region Mainboard_1599491063_2044722606_1_Progress_Image
		/// <summary>
		/// The method attributes are written here with NoConstraints above EDDImagePath, the
		/// reverse of the other methods. The returned array still puts NoConstraintsAttribute
		/// first. ProgressBar2of4.png is used only here.
		/// </summary>
		[NoConstraints]
		[EDDImagePath("ImageResources", "ProgressBar2of4.png")]
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
		{
			// Two elements, with no trailing comma.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png")
				};
		}
		#endregion

		#endregion
		#region AdditionalSettings4a_1599955112_100385301_1
		#region AdditionalSettings4a_1599955112_100385301_1_Image
		/// <summary>
		/// Envelope curve image for AdditionalSettings4a, a fixed file with no condition.
		/// </summary>
		[EDDImagePath("ImageResources", "6_4a_All_EnvelopeCurve.gif")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
			// Two elements: NoConstraintsAttribute and the constant envelope curve path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","6_4a_All_EnvelopeCurve.gif"),
				};
		}
		#endregion

		#region AdditionalSettings4a_1599955112_100385301_1_Progress_Image
		/// <summary>
		/// ProgressBar6.png is used only by this progress image.
		/// </summary>
		[EDDImagePath("ImageResources", "ProgressBar6.png")]
		[NoConstraints]
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
			// Two elements, like every progress image array in this class.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
				};
		}
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
