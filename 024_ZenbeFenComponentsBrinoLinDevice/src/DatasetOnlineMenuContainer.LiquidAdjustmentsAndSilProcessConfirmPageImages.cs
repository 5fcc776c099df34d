/*
 * Builds, for the partial class DatasetOnlineMenuContainer, one static method per image element,
 * and each method returns a newly allocated array of decorator attributes for that image. Every
 * array begins with a NoConstraintsAttribute, followed by an image path attribute that names a
 * file in the "ImageResources" group. Most arrays then add a
 * ParameterSelectedForVisibilityAttribute that links the image to a "Parameters." path, which
 * sometimes carries a colon suffix. One method instead uses a DynamicEDDImagePathAttribute
 * together with a DependencyAttribute on two parameters. The methods read no fields and share no
 * state, so they can be called in any order and any number of times, and each call creates fresh
 * attribute objects.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
    
        #region Callouts
        #region B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image
        /// <summary>
        /// Returns the attribute set for the image bound to Parameters.Local_RecordMapping_1 with
        /// the suffix ":451". Because a new array is built on every call, a caller that changes the
        /// returned array has no effect on later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Every element is created inline, so the length is fixed at three. The visibility
            // entry is last and holds the parameter path as one string, with the colon suffix
            // written inside the literal rather than passed as a separate argument.
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_RecordMapping_1:451" )
            };
        }
        #endregion // B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image
        #region B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image
        /// <summary>
        /// Pairs with the PleaseSelect method above. Both use Local_RecordMapping_1, but this one
        /// uses the suffix ":33138" instead of ":451" and a file ending in "Yes" instead of
        /// "Question". The same two suffixes appear again on Local_TankEmpty_1 in the TankEmpty
        /// methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_RecordMapping_1:33138" )
            };
        }
        #endregion // B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image
        #region B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image
        /// <summary>
        /// First of three images on Parameters.Local_TankEmpty_1. No uses ":32979", PleaseSelect
        /// uses ":451" and Yes uses ":33138", and their file names differ only in the last word
        /// ("No", "Question", "Yes").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_TankEmpty_1:32979" )
            };
        }
        #endregion // B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image
        #region B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image
        /// <summary>
        /// Shares its suffix ":451" with the RecordMapping PleaseSelect image, but it is tied to a
        /// different parameter and a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_TankEmpty_1:451" )
            };
        }
        #endregion // B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image
        #region B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image
        /// <summary>
        /// Shares its suffix ":33138" with the RecordMapping Yes image. The parameter is
        /// Local_TankEmpty_1 and the file is the "Yes" variant of the uncovered-tank image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_TankEmpty_1:33138" )
            };
        }
        #endregion // B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image
        #region SILProcessPropertyConfirm_391228809_879462605_1_Image
        /// <summary>
        /// The only method here whose image path uses DynamicEDDImagePathAttribute rather than
        /// ConstantEDDImagePathAttribute. It is also the only one that carries a
        /// DependencyAttribute and has no ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Image_Attrs()
        {
            // The DependencyAttribute receives a Type,
            // SILProcessPropertyConfirm_391228809_879462605_1_Image_GlobalDep, and two parameter
            // paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. The typeof expression
            // only compiles if that type can be resolved from this class, so renaming it here or
            // where it is declared must be done in both places. The file handed to the dynamic
            // path attribute is "1_2_LockingSIL.gif".
            return new DataObjectDecoratorAttributeBase[]
            {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new DependencyAttribute(typeof(SILProcessPropertyConfirm_391228809_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }
        #endregion // SILProcessPropertyConfirm_391228809_879462605_1_Image
        #region SILProcessPropertyConfirm_391228809_879462605_1_Progress_Image
        /// <summary>
        /// A progress image with only two entries and no visibility attribute, so nothing in the
        /// array links it to a parameter. The progress methods of the MeasurementAdjustments3bInt
        /// and MeasurementAdjustments4 groups build the same contents and name the same file,
        /// "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Progress_Image_Attrs()
        {
            // The comma after the last element is allowed in a C# array initializer and adds no
            // element, so the array holds exactly two attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion // SILProcessPropertyConfirm_391228809_879462605_1_Progress_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image
        /// <summary>
        /// Same contents as the other two progress methods, with "ProgressBar4.png" and no
        /// visibility entry. Editing the file name here leaves the other two unchanged, because
        /// each method has its own string literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image
        /// <summary>
        /// Starts the group of MeasurementAdjustments3bInt images whose visibility path is a bare
        /// parameter name with no colon suffix. Here it is SB_HighBlockDistance_1, while the next
        /// ones use LE_ parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // Three entries, in the same order as the other images that are tied to a parameter:
            // no constraints, constant path "Int_BlockingDistance.gif", then the visibility
            // reference.
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "Int_BlockingDistance.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_HighBlockDistance_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image
        /// <summary>
        /// Bound to Parameters.LE_LevCorrOffs_1 without a suffix. Its file
        /// "4_3b_Int_LevelOffset.gif" keeps the "4_3b_Int_" prefix that PrimLevOut_Val also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LevCorrOffs_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image
        /// <summary>
        /// References LE_LimiterMode_1 without a suffix and uses "4_2a_LimiterMode_none.gif". That
        /// is the same file the Off image below pairs with the suffix ":33004", so five methods in
        /// total refer to this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image
        /// <summary>
        /// Uses "4_2a_LimiterMode_high.gif", the same file as the LimiterMode High image
        /// (":33192"), but it is bound to a separate parameter, LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitHi_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image
        /// <summary>
        /// Mirrors LimitHi: the file "4_2a_LimiterMode_low.gif" is also used by the LimiterMode Low
        /// image (":33193"), while the visibility reference is LE_LimitLo_1 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitLo_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image
        /// <summary>
        /// Bound to LE_PrimLevOut_Val_1, with the file "4_3b_Int_Level.gif". This is the last
        /// bare-parameter image before the suffixed LimiterMode group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_PrimLevOut_Val_1" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image
        /// <summary>
        /// First of four images that all reference LE_LimiterMode_1 and differ only in suffix and
        /// file: High ":33192", Low ":33193", LowHigh ":33212" and Off ":33004". Each suffix pairs
        /// with one distinct file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33192" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image
        /// <summary>
        /// Uses the suffix ":33193" with "4_2a_LimiterMode_low.gif". The numeric suffixes of this
        /// group are not in ascending order across the methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33193" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image
        /// <summary>
        /// Uses the suffix ":33212" with "4_2a_LimiterMode_lowhigh.gif". It is the only file in
        /// this group that no other method uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33212" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image
        #region MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image
        /// <summary>
        /// Uses the suffix ":33004" with "4_2a_LimiterMode_none.gif". That file is also named by
        /// the unsuffixed LimiterMode image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33004" )
            };
        }
        #endregion // MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image
        #region LinearizationPage_AngledBottom_393019966_939484704_1_Image
        /// <summary>
        /// Starts four page images (LinearizationPage_AngledBottom, DistancePage2, TrendPage,
        /// IOInfoPage) that hold only the no-constraints and constant path entries, with no
        /// visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
            };
        }
        #endregion // LinearizationPage_AngledBottom_393019966_939484704_1_Image
        #region DistancePage2_395729846_1779676113_1_Image
        /// <summary>
        /// Two entries with the file "Sens_out_com_HP_info_dist.gif". Unlike the progress arrays,
        /// it has no comma after the last element, but the length is still two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }
        #endregion // DistancePage2_395729846_1779676113_1_Image
        #region TrendPage_396565691_1171697588_1_Image
        /// <summary>
        /// Two entries with the file "Trend.gif". This is the shortest file name in the set and has
        /// no numbered prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
            };
        }
        #endregion // TrendPage_396565691_1171697588_1_Image
        #region IOInfoPage_416856378_561980193_1_Image
        /// <summary>
        /// Two entries with the file "Geraete_modulinformation.gif". Since the image path attribute
        /// takes the file name as a plain string, it must match the resource name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        #endregion // IOInfoPage_416856378_561980193_1_Image
        #region MeasurementAdjustments4_430319293_100385301_1_Progress_Image
        /// <summary>
        /// The third progress method. Like the other two, its array ends with a comma after the
        /// image path entry and holds two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_Progress_Image
        #region MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image
        /// <summary>
        /// Starts the MeasurementAdjustments4 images. Three of them reference a bare parameter
        /// (SB_EchoHoldDelay_1, LE_OnErrVal_1, LE_RampSpeed_1), and the last two reference
        /// LE_ErrorMode_1 with a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_EchoHoldDelay_1" )
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image
        #region MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image
        /// <summary>
        /// Uses "6_2_All_ValueEchoLostValue.gif". The FixedValue image below uses
        /// "6_2_All_ValueEchoLost.gif", which differs only by the trailing "Value", so check the
        /// exact name when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_OnErrVal_1" )
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image
        #region MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image
        /// <summary>
        /// Bound to LE_RampSpeed_1 without a suffix, with the file
        /// "6_2_All_RampAtEchoLostValue.gif" from the same "6_2_All_" series as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_RampSpeed_1" )
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image
        #region MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image
        /// <summary>
        /// One of two images on LE_ErrorMode_1. Alarm uses the suffix ":32794" with
        /// "6_2_All_Alarm.gif", and FixedValue uses ":33175".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_ErrorMode_1:32794" )
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image
        #region MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image
        /// <summary>
        /// The last method of the partial class part. It pairs the suffix ":33175" on
        /// LE_ErrorMode_1 with "6_2_All_ValueEchoLost.gif" and follows the same three-entry layout
        /// as the other images tied to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            		new NoConstraintsAttribute(),
            		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
            		new ParameterSelectedForVisibilityAttribute( "Parameters.LE_ErrorMode_1:33175" )
            };
        }
        #endregion // MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image
        #endregion
    }
}
