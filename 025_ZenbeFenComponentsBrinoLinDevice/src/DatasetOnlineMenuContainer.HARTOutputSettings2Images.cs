/*
 * Each private static method here builds and returns a new array of decorator attributes for one
 * image on a menu page or parameter of this partial class. Every array starts with
 * NoConstraintsAttribute and then an image-path attribute that names a file under
 * "ImageResources". Some arrays add a visibility attribute that lists parameter paths. Three
 * arrays use a dynamic image path with a DependencyAttribute that names a GlobalDep type and the
 * parameters it watches. Each call allocates a fresh array and fresh attribute objects, so a
 * caller that changes one result does not affect later calls.
 */
using System.ComponentModel;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

#region Assembly Info
[assembly: System.Reflection.AssemblyVersionAttribute( "1.0.0.0" )]

#endregion

#region DeviceModel.HA_11_28_0101_FMR5x
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	#region Dataset: OnlineMenuContainer
	#region Container: OnlineMenuContainer
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// Builds the three attributes for the input-selector image of output instance 2. The array
		/// size must match the highest index filled below: an extra slot would stay null, and a
		/// missing one would throw IndexOutOfRangeException when it is assigned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// Slot 0 holds NoConstraintsAttribute in every factory in this class, so only the
			// later slots differ between methods.
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_AssignCurrentOutput2.gif" );
			// The visibility list holds one plain parameter path with no colon suffix, unlike the
			// per-mode methods further down that append one.
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_InputSelector_2" } );
			return attrs;
		}
		/// <summary>
		/// Uses the same image file as the input-selector method above and differs from it only in
		/// the parameter path that controls visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_AssignCurrentOutput2.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_OperatingMode_2" } );
			return attrs;
		}
		/// <summary>
		/// First of five failsafe-mode image factories: ActualValue, DefinedValue, Hold, Max and
		/// Min. All five point at Parameters.CO_FailsafeMode_2, and each has its own image file and
		/// its own numeric suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_FailureCurrentActualValue.gif" );
			// The path and its colon suffix form a single string entry. Each of the five failsafe
			// methods uses a different suffix, so no two of them produce the same visibility
			// string.
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_FailsafeMode_2:32790" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_FailureCurrentDefinedValue.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_FailsafeMode_2:32845" } );
			return attrs;
		}
		/// <summary>
		/// The Hold variant's image file name says LastValue rather than Hold; the method name and
		/// the image name are not kept in step, so search by file name when you change images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_FailureCurrentLastValue.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_FailsafeMode_2:32928" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_FailureCurrentMax.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_FailsafeMode_2:32962" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_FailureCurrentMin.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_FailsafeMode_2:32972" } );
			return attrs;
		}
		/// <summary>
		/// First of four operating-mode image factories: 4_20_mA, NAMUR, US and FixedCurrent. Each
		/// ties Parameters.CO_OperatingMode_2 to a distinct colon suffix and its own CurrentSpan
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_CurrentSpan420.gif" );
			// The suffix here is the only thing that sets this visibility string apart from the
			// NAMUR, US and FixedCurrent variants, which reuse the same parameter path.
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_OperatingMode_2:32778" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_CurrentSpan420NAMUR.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_OperatingMode_2:32780" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_CurrentSpan420US.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_OperatingMode_2:32781" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_CurrentSpanFixed.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_OperatingMode_2:32904" } );
			return attrs;
		}
		/// <summary>
		/// Page-level image with only two attributes and no visibility or dependency entry, so
		/// nothing here ties the image to a parameter. Several later page factories follow the same
		/// two-slot pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP.gif" );
			return attrs;
		}
		/// <summary>
		/// Returns the same image file as InfoPage1 below, but each method still builds its own
		/// attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_MappingSmallTank.gif" );
			return attrs;
		}
		/// <summary>
		/// Progress-bar image for this page. MeasurementAdjustments1 reuses the same PNG, and both
		/// AdditionalSettings progress factories share the ProgressBar5FMR file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3FMR.png" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "6_4_All_PrintOut.gif" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5FMR.png" );
			return attrs;
		}
		/// <summary>
		/// Two-slot page image, like the other page factories. If this image ever needs to depend
		/// on a parameter, the array size must grow along with the new slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "newsetuplinear_FMR_FMU.gif" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1967454300_666040847_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_HPconf_info_out.gif" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_medium.gif" );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" );
			return attrs;
		}
		/// <summary>
		/// Unlike the other page images, this one adds a third slot that ties visibility to
		/// Parameters.SB_IecFitParameterXL_1, and its image file is named MissingImage.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "MissingImage.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_IecFitParameterXL_1" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3FMR.png" );
			return attrs;
		}
		/// <summary>
		/// First of three four-slot factories (Empty, EmptyDistance, Full). In place of the
		/// constant image path they use DynamicEDDImagePathAttribute with a default file name, and
		/// they add a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_Bypass_Empty.gif" );
			// The typeof argument names a GlobalDep class that must exist in this assembly or its
			// references, or the file will not compile. The string array lists the bin-type,
			// medium-type and tank-type parameters that dependency is given.
			attrs[2] = new DependencyAttribute( typeof( MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep ), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" } );
			// Visibility is set in the last slot, after the dependency. Here it keys on
			// Parameters.LE_Empty_1, while the two sibling methods use their own parameter.
			attrs[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_Empty_1" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			// The square brackets and the 1 are literal characters of the file name passed to the
			// attribute, not an array index in code.
			attrs[1] = new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_EmptyDistance[1].gif" );
			// Repeats the same three parameter paths as the Empty and Full variants. Each method
			// keeps its own copy of the list, so an edit to one list does not carry over to the
			// others.
			attrs[2] = new DependencyAttribute( typeof( MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep ), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" } );
			attrs[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_EmptyDistance_1" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_Bypass_Full.gif" );
			// Same dependency shape as the two methods above, with a GlobalDep type specific to
			// the Full image.
			attrs[2] = new DependencyAttribute( typeof( MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep ), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" } );
			attrs[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_Full_1" } );
			return attrs;
		}
		/// <summary>
		/// Two-slot progress image; unlike AdditionalSettings5d, this page has no separate main
		/// page image among these factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5FMR.png" );
			return attrs;
		}
		/// <summary>
		/// Three-slot factory for the "No" choice of the deactivate-all-simulation setting on
		/// instance 1. It binds visibility to a Local_ parameter path rather than a device
		/// Parameters path prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute( "ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif" );
			// The colon suffix follows the same path-plus-value string form as the operating-mode
			// and failsafe-mode entries above.
			attrs[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" } );
			return attrs;
		}
	} // DatasetOnlineMenuContainer
	#endregion Container: OnlineMenuContainer
	#endregion Dataset: OnlineMenuContainer
} // DeviceModel.HA_11_28_0101_FMR5x
#endregion
