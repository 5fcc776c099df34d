/*
 * Builds the attribute arrays that describe image items on the pages of an offline HART
 * device-model menu container. Each private static method allocates a fixed-size array and puts a
 * NoConstraintsAttribute at index 0 and an image-path attribute at index 1. The image-path
 * attribute names a file in the "ImageResources" group. Most methods then add a
 * ParameterSelectedForVisibilityAttribute in the last slot, listing parameter references. One
 * method also adds a DependencyAttribute built from a type passed with typeof. The methods share
 * no state and can be called in any order, and each call returns a newly allocated array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Offline menu container for the device model HA_11_22_0401_FMP5x.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Image attributes for the second distance page. The array has only two slots: the
		/// constraint marker and a constant image path. No visibility attribute is attached, so no
		/// parameter is tied to this image. The length passed to new must equal the number of
		/// filled slots. Writing a third element without raising the length from 2 to 3 would throw
		/// IndexOutOfRangeException at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataDistancePage2_395729846_1779676113_1_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataDistancePage2_395729846_1779676113_1_Image[0] = new NoConstraintsAttribute();
			// "ImageResources" is the same first argument in every method here. Only the second
			// argument, the image file name, changes from one image to the next.
			metaDataDistancePage2_395729846_1779676113_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			// The array is built on each call and handed back directly. Two calls therefore return
			// two separate arrays, and changing one does not change the other.
			return metaDataDistancePage2_395729846_1779676113_1_Image;
		}

		/// <summary>
		/// Trend page image. It has the same two-slot shape as the distance page, a constraint
		/// marker plus a constant path to "Trend.gif", with no visibility parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataTrendPage_396565691_1171697588_1_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataTrendPage_396565691_1171697588_1_Image[0] = new NoConstraintsAttribute();
			metaDataTrendPage_396565691_1171697588_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
			return metaDataTrendPage_396565691_1171697588_1_Image;
		}

		/// <summary>
		/// Image for the IO information page. Like the two methods above it, it has two slots and
		/// no parameter list, so no visibility attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataIOInfoPage_416856378_561980193_1_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataIOInfoPage_416856378_561980193_1_Image[0] = new NoConstraintsAttribute();
			metaDataIOInfoPage_416856378_561980193_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return metaDataIOInfoPage_416856378_561980193_1_Image;
		}

		/// <summary>
		/// Progress-bar image for the fourth measurement-adjustments page. The progress images for
		/// the other pages use "ProgressBar2.png", "ProgressBar3.png" and "ProgressBar4of4.png".
		/// None of these progress images carries a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_Progress_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataMeasurementAdjustments4_430319293_100385301_1_Progress_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_Progress_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return metaDataMeasurementAdjustments4_430319293_100385301_1_Progress_Image;
		}

		/// <summary>
		/// Echo-hold-delay image. This is the first three-slot method. Index 2 holds a visibility
		/// attribute whose list has a single reference, "Parameters.SB_EchoHoldDelay_1", with no
		/// colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
			// The parameter list is passed as a string array even when it holds only one
			// reference. The twenty-entry list in the range-monitoring method below uses the same
			// constructor.
			metaDataMeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SB_EchoHoldDelay_1"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image;
		}

		/// <summary>
		/// Image for the error-value setting. It has the same three-slot layout as the
		/// echo-hold-delay image and links to "Parameters.LE_OnErrVal_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
			metaDataMeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_OnErrVal_1"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image;
		}

		/// <summary>
		/// Image for the ramp-speed setting. It has three slots, with a visibility list holding
		/// "Parameters.LE_RampSpeed_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
			metaDataMeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_RampSpeed_1"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image;
		}

		/// <summary>
		/// This method and the three that follow (FixedValue, Hold, Ramp) all name
		/// "Parameters.LE_ErrorMode_1" in their visibility list. They differ only in the number
		/// after the colon and in the image file. Here the suffix is 32794 and the image is
		/// "6_2_All_Alarm.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
			// The colon and number are part of one string literal and are not passed as a separate
			// argument. Editing the reference therefore means editing the whole string, including
			// its suffix.
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_ErrorMode_1:32794"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image;
		}

		/// <summary>
		/// Fixed-value case of the same error-mode parameter, with suffix 33175 and image
		/// "6_2_All_ValueEchoLost.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_ErrorMode_1:33175"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image;
		}

		/// <summary>
		/// Hold case of the error-mode parameter, with suffix 32928 and image
		/// "6_2_All_LastValidValue.gif". Apart from these two strings, it matches its siblings slot
		/// for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_ErrorMode_1:32928"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image;
		}

		/// <summary>
		/// Ramp case of the error-mode parameter, with suffix 33177 and image
		/// "6_2_All_RampAtEchoLost.gif". This is not the same file as
		/// "6_2_All_RampAtEchoLostValue.gif", which the ramp-speed method above uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image[0] = new NoConstraintsAttribute();
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
			metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.LE_ErrorMode_1:33177"});
			return metaDataMeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image;
		}

		/// <summary>
		/// Progress image for the application-adjustments page. It has two slots, pointing to
		/// "ProgressBar2.png", and no visibility parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataApplicationAdjustments2I_442489155_100385301_1_Progress_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataApplicationAdjustments2I_442489155_100385301_1_Progress_Image[0] = new NoConstraintsAttribute();
			metaDataApplicationAdjustments2I_442489155_100385301_1_Progress_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return metaDataApplicationAdjustments2I_442489155_100385301_1_Progress_Image;
		}

		/// <summary>
		/// Tank-fullness image. Its visibility reference "Parameters.SB_TankFullnessProperty_1" is
		/// also one of the two dependency inputs in the UpperMediumFixDC method below. Renaming
		/// that parameter therefore means updating both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif");
			metaDataApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SB_TankFullnessProperty_1"});
			return metaDataApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image;
		}

		/// <summary>
		/// Tube-diameter image. It has three slots, a constant path to
		/// "2_2IC_IntCap_TubeDiameter.gif" and a single unsuffixed visibility reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
			metaDataApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SB_TubeDiameter_1"});
			return metaDataApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image;
		}

		/// <summary>
		/// The only four-slot method in this set, and the only one that uses
		/// DynamicEDDImagePathAttribute instead of the constant variant. It also carries a
		/// DependencyAttribute, so the visibility attribute moves from index 2 to index 3. The
		/// length 4 must stay in step with those four assignments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image = new DataObjectDecoratorAttributeBase[4];
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
			// The dependency is built from the type given by typeof plus two parameter references,
			// the antenna/probe type and the tank-fullness property. Both references are written
			// in the same "Parameters.<name>" form as the visibility lists.
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image[2] = new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
			"Parameters.SB_AntennaProbeType_1",
			"Parameters.SB_TankFullnessProperty_1"});
			// The visibility attribute stays in the last slot here, as in every other method that
			// has one. Only its index differs, because of the extra dependency entry.
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SB_UpperMediumFixDC_1"});
			return metaDataApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image;
		}

		/// <summary>
		/// Image for the upper restricted area. It has three slots and a constant path. Unlike the
		/// neighbouring UpperMediumFixDC method, it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif");
			metaDataApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SB_UpperRestrictedArea_1"});
			return metaDataApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image;
		}

		/// <summary>
		/// Progress image for the fourth build-up-detection page, using "ProgressBar4of4.png". This
		/// name differs from the "ProgressBar4.png" used by the measurement-adjustments progress
		/// image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image;
		}

		/// <summary>
		/// This method and the next both refer to "Parameters.Local_BuildUpOutSignalInvert_1". The
		/// closed image uses suffix 32828, and the opened image below uses 33283.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif");
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_BuildUpOutSignalInvert_1:32828"});
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image;
		}

		/// <summary>
		/// Opened counterpart of the method above. It differs only in its image file,
		/// "fmp_bd_3_3_Switch_behavior_open.gif", and its suffix, 33283.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif");
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_BuildUpOutSignalInvert_1:33283"});
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image;
		}

		/// <summary>
		/// First of three images tied to "Parameters.PFS_StateFailsafeMode_1". They are separated
		/// by suffix: 33004 for actual status, 32834 for switch closed and 32988 for switch open.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.PFS_StateFailsafeMode_1:33004"});
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image;
		}

		/// <summary>
		/// Switch-closed case of the failsafe-mode parameter, with suffix 32834 and image
		/// "5_4_All_FailureModeClose.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.PFS_StateFailsafeMode_1:32834"});
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image;
		}

		/// <summary>
		/// Switch-open case of the failsafe-mode parameter, with suffix 32988 and image
		/// "5_4_All_FailureModeOpen.gif". This is the last of the three methods that share that
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image[0] = new NoConstraintsAttribute();
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
			metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.PFS_StateFailsafeMode_1:32988"});
			return metaDataBuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image;
		}

		/// <summary>
		/// Range-monitoring current image. It has three slots, but its visibility list holds twenty
		/// references: DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each
		/// numbered 1 to 5. That gives 4 × 5 = 20 entries, all in the SILProof group and none with
		/// a colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataA6_RangeMonitoring_454036225_879462605_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataA6_RangeMonitoring_454036225_879462605_1_Image[0] = new NoConstraintsAttribute();
			metaDataA6_RangeMonitoring_454036225_879462605_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif");
			metaDataA6_RangeMonitoring_454036225_879462605_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SILProof_DummyTextPoint1_1",
			"Parameters.SILProof_DummyTextPoint2_1",
			"Parameters.SILProof_DummyTextPoint3_1",
			"Parameters.SILProof_DummyTextPoint4_1",
			"Parameters.SILProof_DummyTextPoint5_1",
			"Parameters.SILProof_MaxToleratedDeviation1_1",
			"Parameters.SILProof_MaxToleratedDeviation2_1",
			"Parameters.SILProof_MaxToleratedDeviation3_1",
			"Parameters.SILProof_MaxToleratedDeviation4_1",
			"Parameters.SILProof_MaxToleratedDeviation5_1",
			"Parameters.SILProof_ReadOutputCurrent1_1",
			"Parameters.SILProof_ReadOutputCurrent2_1",
			"Parameters.SILProof_ReadOutputCurrent3_1",
			"Parameters.SILProof_ReadOutputCurrent4_1",
			"Parameters.SILProof_ReadOutputCurrent5_1",
			"Parameters.SILProof_SetPoint1_1",
			"Parameters.SILProof_SetPoint2_1",
			"Parameters.SILProof_SetPoint3_1",
			"Parameters.SILProof_SetPoint4_1",
			"Parameters.SILProof_SetPoint5_1"});
			return metaDataA6_RangeMonitoring_454036225_879462605_1_Image;
		}

		/// <summary>
		/// Progress image for the range-monitoring page, using "ProgressBar3.png". It has two slots
		/// and no visibility attribute, unlike the range-monitoring image just above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataA6_RangeMonitoring_454036225_879462605_1_Progress_Image = new DataObjectDecoratorAttributeBase[2];
			metaDataA6_RangeMonitoring_454036225_879462605_1_Progress_Image[0] = new NoConstraintsAttribute();
			metaDataA6_RangeMonitoring_454036225_879462605_1_Progress_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return metaDataA6_RangeMonitoring_454036225_879462605_1_Progress_Image;
		}

		/// <summary>
		/// Approached-level image for point 1. It uses the same file as the point-2 method below,
		/// "1_2_RangeMonitoringApproach.gif". The two differ only in their single visibility
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SILProof_ApproachedLevel1_1"});
			return metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image;
		}

		/// <summary>
		/// Point-2 counterpart of the method above. It has the same three slots and the same image
		/// file, with "Parameters.SILProof_ApproachedLevel2_1" as its only visibility reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image = new DataObjectDecoratorAttributeBase[3];
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image[0] = new NoConstraintsAttribute();
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.SILProof_ApproachedLevel2_1"});
			return metaDataA6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image;
		}
	}
}
