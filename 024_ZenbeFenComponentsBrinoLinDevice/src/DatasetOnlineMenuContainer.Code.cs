/*
 * Builds the decorator attribute arrays that attach images to entries of the online menu
 * container, with one private static factory method per image. Each factory returns a new array
 * that starts with NoConstraintsAttribute and names an image file in the ImageResources group.
 * Most option images also carry a ParameterSelectedForVisibilityAttribute. Its string joins a
 * Parameters path with one or more colon-separated numbers, so images for the same parameter
 * differ only in file name and that suffix. Page and progress images have no such attribute, and
 * only the tube diameter image uses a dynamic path and a dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
  
   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {
      /// <summary>
      /// This method and the Yes variant below both use Parameters.Local_AssignHartVariables_1 and
      /// differ only in the number after the colon, so their two suffixes must stay distinct.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
      {
         // A new array is built on every call, so a caller that changes the returned array does
         // not change what the next caller gets.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" })
         };
      }

      /// <summary>
      /// This mirrors the No variant, with the same attribute order and parameter path but a
      /// different GIF and suffix. If you change the shape of one, change the other to match.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" })
         };
      }

      /// <summary>
      /// This is the first of five FailsafeMode images: ActualValue, DefinedValue, Hold, Max and
      /// Min. All of them key on Parameters.CO_FailsafeMode_1. To add a case, add another method of
      /// this three-attribute shape with its own file name and suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" })
         };
      }

      /// <summary>
      /// Unlike the other four FailsafeMode images, this file name has no 5_1_All_ prefix. It is
      /// passed exactly as written.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" })
         };
      }

      /// <summary>
      /// The Hold case points at a LastValue GIF. The case name and the file name don't match, so
      /// search by the file name when you trace which image belongs here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" })
         };
      }

      /// <summary>
      /// The Max and Min images follow the same pattern as the others. Only the GIF and the suffix
      /// on CO_FailsafeMode_1 change.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" })
         };
      }

      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" })
         };
      }

      /// <summary>
      /// This is the first of four OperatingMode images, all keyed on
      /// Parameters.CO_OperatingMode_1. Each suffix is a separate literal and none is derived from
      /// another, so a new variant needs its own value copied in exactly.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" })
         };
      }

      /// <summary>
      /// The NAMUR variant shares the parameter path with the plain 4_20_mA image above. Its suffix
      /// and GIF name are the only differences.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32780" })
         };
      }

      /// <summary>
      /// The US variant has the same layout again, with its own suffix on CO_OperatingMode_1 and
      /// its own GIF.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32781" })
         };
      }

      /// <summary>
      /// This is the last OperatingMode image. Its file name follows the CurrentSpan naming used by
      /// the other three.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32904" })
         };
      }

      /// <summary>
      /// This is a page-level image with only two attributes and no visibility string, so nothing
      /// in this array ties it to a parameter value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
         };
      }

      /// <summary>
      /// It has the same two-attribute page pattern as the image above, a fixed path and no
      /// parameter binding.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_984628708_1656934351_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
         };
      }

      /// <summary>
      /// Another page image with no visibility attribute. Its file name has no numbered prefix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
         };
      }

      /// <summary>
      /// A page image with the two-attribute pattern, using its own GIF from ImageResources.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
         };
      }

      /// <summary>
      /// The device info page image, again limited to NoConstraintsAttribute and a constant path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
         };
      }

      /// <summary>
      /// The display page image, built the same way as the other page images in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")
         };
      }

      /// <summary>
      /// AdditionalSettings5c has two images, this GIF and the progress PNG below. Both use the
      /// two-attribute pattern, and neither depends on a parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
         };
      }

      /// <summary>
      /// This progress image is a PNG, unlike the GIFs around it. It uses a different progress-bar
      /// file from the ApplicationAdjustments2 progress image further down.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
         };
      }

      /// <summary>
      /// The level page image, with no visibility attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif")
         };
      }

      /// <summary>
      /// This is the ApplicationAdjustments2 progress image. It is a PNG built from the same
      /// two-attribute pattern as the AdditionalSettings5c one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
         };
      }

      /// <summary>
      /// This is the only visibility string in this file with three colon-separated numbers after
      /// the parameter path. The whole string goes into the one-element array as a single entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33094:33433:33432" })
         };
      }

      /// <summary>
      /// This is the only factory here that uses DynamicEDDImagePathAttribute instead of the
      /// constant variant, and the only one that returns four attributes. The DependencyAttribute
      /// registers the ..._Image_GlobalDep type against Parameters.SB_TankType_1. The visibility
      /// string names Parameters.Local_TubeDiameter_1 with no colon suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
            new DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_TankType_1" }),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TubeDiameter_1" })
         };
      }

      /// <summary>
      /// The MediumGroup images key on Parameters.SB_MediumGroup_1. The square brackets in this
      /// file name are part of the literal image name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:256" })
         };
      }

      /// <summary>
      /// The second MediumGroup image. Its file name also ends in a bracketed [1] before the
      /// extension, and its suffix differs from the one above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:316" })
         };
      }

      /// <summary>
      /// This is the first of three SpecialProcessCondition images on
      /// Parameters.SB_SpecialProcessCondition_1. Its file has a 2_1_Sol_ prefix, while the other
      /// two use 2_2_Liq_.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:33466" })
         };
      }

      /// <summary>
      /// The Foam image. Its suffix on SB_SpecialProcessCondition_1 must stay distinct from the
      /// BuildUp and MultibleLayers suffixes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:606" })
         };
      }

      /// <summary>
      /// The last SpecialProcessCondition image. Its GIF name doesn't repeat the case name, so the
      /// method name is what identifies the case.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:33443" })
         };
      }
   }
}
