/*
 * Supplies fixed lists of decorator attributes for image elements of the offline menu, one private
 * static method per image. Each of the 26 methods builds a fresh array: first a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" group, and in 24 of them a ParameterSelectedForVisibilityAttribute naming a
 * parameter path. Methods in one family share a parameter path and differ only in the file and the
 * number after the colon, so each family pairs distinct numbers of one parameter with distinct
 * images. No method reads or writes state, so they can be called in any order and any number of
 * times.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// First of two MediumGroup images; both test "Parameters.SB_MediumGroup_1", this one with
		/// suffix 256 and the next with 316, so the two never share a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			 // The array is allocated on every call, so a caller that edits the returned array
			 // does not change what later calls return.
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_MediumGroup_Other_int[1].gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")};
		}
		
		/// <summary>
		/// Same shape as the method above with only the file name and the suffix changed; keeping
		/// attribute order identical across siblings keeps every image element decorated alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_Medium_Group_Waterbased[1].gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")};
		}
		
		/// <summary>
		/// Opens the family of five methods on "Parameters.SB_SpecialProcessCondition_1", whose
		/// suffixes are 33466, 606, 33443, 32989 and 33439, all distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp_yes.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466")};
		}
		
		/// <summary>
		/// The file name is passed as a literal, so renaming the resource means editing this
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_Process_Condition_Foam_FMP.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:606")};
		}
		
		/// <summary>
		/// The file named here is "2_2_Liq_OilWaterCondensate.gif"; the method name alone does not
		/// show that.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_OilWaterCondensate.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443")};
		}
		
		/// <summary>
		/// The image for this case is "none.gif", still supplied as a real file rather than by
		/// leaving the image attribute out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","none.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989")};
		}
		
		/// <summary>
		/// Last of the SpecialProcessCondition family; adding a case means a new method with a
		/// suffix not yet used by these five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_ProbeNearBottom.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439")};
		}
		
		/// <summary>
		/// Opens the family of eight methods on "Parameters.SB_TankType_1", with suffixes 32816,
		/// 33302, 1562, 33288, 33444, 33441, 33438 and 33437, all distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_StillingWellBypassPipe.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")};
		}
		
		/// <summary>
		/// The file name has the form "2_2_Liq_TankType_&lt;case&gt;.gif" that all eight TankType
		/// files share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_Coax.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302")};
		}
		
		/// <summary>
		/// Suffix 1562 here is the only TankType suffix below 32816.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_CoaxCenteringDisc.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1562")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_Metallic.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_MountedOutside.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_NonMetallic.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_RodCenteringDisc.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_RopeCenteringDisc.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437")};
		}
		
		/// <summary>
		/// Has only two attributes, with no visibility attribute, unlike the 24 methods that add
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")};
		}
		
		/// <summary>
		/// Also has no visibility attribute, and is the only method whose file is a ".png" rather
		/// than a ".gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
		}
		
		/// <summary>
		/// The visibility string is a bare parameter path with no colon and number, unlike the 22
		/// methods that add a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")};
		}
		
		/// <summary>
		/// Like the method above, it names "Parameters.Local_FilteredDistance_1" without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")};
		}
		
		/// <summary>
		/// Starts a three-method family on "Parameters.Local_DistanceCorrect_1" with suffixes
		/// 32979, 451 and 33138, the same three used by the RecordMapping family.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrectNo.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")};
		}
		
		/// <summary>
		/// Suffix 451 matches the RecordMapping method whose name also ends in PleaseSelect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrect.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
		}
		
		/// <summary>
		/// Suffix 33138 matches the RecordMapping method whose name also ends in Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrectYes.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
		}
		
		/// <summary>
		/// Uses suffix 32979, the same suffix as the DistanceCorrect and TankEmpty methods whose
		/// names end in No.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapNo.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
		}
		
		/// <summary>
		/// The file is "4_2_Sol_RecordNewMapQuestion.gif"; its suffix 451 lines up with the
		/// DistanceCorrect method of the same name ending.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapQuestion.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
		}
		
		/// <summary>
		/// Completes the RecordMapping triple; all three keep the same attribute order as the
		/// DistanceCorrect triple.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapYes.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")};
		}
		
		/// <summary>
		/// The only TankEmpty method; it uses suffix 32979 on "Parameters.Local_TankEmpty_1", the
		/// suffix that both No methods above also use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
			{	new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyNo.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")};
		}
		
	}
}
