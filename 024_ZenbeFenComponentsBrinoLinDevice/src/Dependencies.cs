/*
 * Recomputes one attribute of a device menu page each time DoCalculate runs. Every class derives
 * from AttributeDependency. Image dependencies choose a GIF for the page's EDDImageDataObject Path
 * from enumerated and bit-field arguments. Menu-item dependencies set validity or printability of
 * EDDMenuDataObject entries by index. All classes read the inherited DataObject and, where used,
 * the inherited _arguments array by fixed position, so the argument order each class expects must
 * match what it is given. Classes that take arguments pass each one to calcInfo.CheckArgument
 * before reading its Value, then set the attribute and hand its name ("Path" or "MenuItems") to
 * calcInfo.CheckAttribute, while Debug log lines around each step carry no logic.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataTypes = BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  #region Online_FoamDetectionPage4_1572572551_1408545542_1

  /// <summary>
  /// Hides item 9 of the online foam detection page's menu from printing on every calculation; it
  /// reads no arguments, so the result never depends on device values.
  /// </summary>
  public class Online_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// Needs no CalcInfo checks because nothing is read; only printability of item 9 is forced to
    /// false, and its validity is left as it is.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-cast yields null when DataObject is not an EDDMenuDataObject, and the next call
      // would then throw a NullReferenceException, so this dependency only works on a menu data
      // object.
      var dataObject = DataObject as EDDMenuDataObject;
      /* GwLiquidFoamDetection_passed */
      dataObject.SetItemPrintability(9, false);
      /* GwLiquidFoamDetectionLabel_passed */
    }

    #endregion

  }
  #endregion

  #region MeasurementAdjustments3b_1581157001_100385301_1

  /// <summary>
  /// Picks the blocking-distance illustration for the high block distance parameter on the
  /// MeasurementAdjustments3b page, choosing a liquid or a solid image from the second argument.
  /// </summary>
  public class MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// The two tests below are exact complements on inputMediumType, so exactly one image is
    /// assigned on every call; for example, 33080 selects 4_3b_Sol_BlockingDistance.gif, and 32957
    /// or any other value selects 4_3b_Liq_BlockingDistance.gif.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      // Arguments are positional: index 0 is read into linMedTypeAch and index 1 into
      // inputMediumType; only inputMediumType takes part in the image choice here, but both are
      // passed to CheckArgument.
      var linMedTypeAch = _arguments[0] as EDDEnumerated16DataObject;
      var inputMediumType = _arguments[1] as EDDEnumerated16DataObject;
      // Runs before any Value is read, so both arguments are checked even though the decision uses
      // only one of them.
      calcInfo.CheckArgument(linMedTypeAch);
      calcInfo.CheckArgument(inputMediumType);
      Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
      /* ImaGwIsMediumTypeNotSolid_passed */
      if (inputMediumType.Value != 33080)
      {
        // Any medium type other than 33080, including values named nowhere in this file, falls
        // into this liquid image.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
      }

      Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
      /* ImaGwIsMediumTypeSolid_passed */
      if (inputMediumType.Value == 33080)
      {
        // The previous branch already covered every other value, so this is the only assignment
        // that runs for 33080; swapping the two blocks gives the same result.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
      }
      /* GwGraphicAdjustm_0BlockDistB3_GwBlockDistNotSolid_passed */
      /* GwGraphicAdjustm_1BlockDistB3_GwBlockDistToolong30mResideadr_passed */
      /* GwGraphicAdjustm_2BlockDistB3_PassYourBlockDist_passed */
      /* GwGraphicAdjustm_3BlockDistB3_GwBlockDistTesting_passed */
      /* GwGraphicAdjustm_4BlockDistB3_GwBlockage_passed */
      /* GwGraphicAdjustm_5BlockDistB3_GwBlockDistPassYourResult_passed */
      /* GwGraphicAdjustm_6BlockDistB3_GwBlockDistLoop_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      // Logged after CheckAttribute, so reaching this line means the Path attribute was handed
      // back to the CalcInfo.
      Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");
    }

    #endregion

  }

  /// <summary>
  /// Chooses the level offset illustration for the LevCorrOffs parameter, using both arguments for
  /// the liquid case and only inputMediumType for the solid case.
  /// </summary>
  public class MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// Unlike the blocking-distance class, these tests are not complements. The liquid image needs
    /// inputMediumType 32957 together with linMedTypeAch 32949, and the solid image needs
    /// inputMediumType 33080. For inputMediumType 32957 with linMedTypeAch 32950, or for any third
    /// medium value, neither branch runs and Path keeps whatever it held before this call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      var linMedTypeAch = _arguments[0] as EDDEnumerated16DataObject;
      var inputMediumType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(linMedTypeAch);
      calcInfo.CheckArgument(inputMediumType);
      Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
      /* ImaGwIsMediumTypeLiquidAndMeasurementModeLevel_passed */
      if (inputMediumType.Value == 32957 && linMedTypeAch.Value == 32949)
      {
        // Both conditions must hold at once; a matching inputMediumType alone does not select this
        // image.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_LevelOffset.gif");
      }

      Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
      /* ImaGwIsMediumTypeSolid_passed */
      if (inputMediumType.Value == 33080)
      {
        // Cannot overlap with the liquid branch, because inputMediumType cannot equal both 32957
        // and 33080, so at most one assignment happens per call.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_LevelOffset.gif");
      }
      /* GwGraphicAdjustm_00LevelOffsB3_GwLevelOffset_passed */
      /* GwGraphicAdjustm_01LevelOffsB3_GwAdjustLevelOffset_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
    }

    #endregion

  }

  /// <summary>
  /// Makes the same decision as the LevCorrOffs class, applied to the PrimLevOut_Val image of the
  /// same page with the 4_3b_*_Level.gif pictures.
  /// </summary>
  public class MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// Argument positions and conditions repeat those of the LevCorrOffs dependency as separate
    /// code, so editing one class does not change the other.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      var linMedTypeAch = _arguments[0] as EDDEnumerated16DataObject;
      var inputMediumType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(linMedTypeAch);
      calcInfo.CheckArgument(inputMediumType);
      Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
      /* GwGraphicAdjustm_01LevelOffsB3_GwNextWithPrimLevOut_passed */
      /* ImaGwIsMediumTypeLiquidAndMeasurementModeLevel_passed */
      if (inputMediumType.Value == 32957 && linMedTypeAch.Value == 32949)
      {
        // Set only when inputMediumType is 32957 and linMedTypeAch is 32949 together.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_Level.gif");
      }

      Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
      /* ImaGwIsMediumTypeSolid_passed */
      if (inputMediumType.Value == 33080)
      {
        // For 33080 this overwrites nothing from above, since the liquid branch cannot have run
        // for the same medium value.
        dataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_Level.gif");
      }
      /* GwGraphicAdjustm_3PrimLevOut_l4B3_GwNextWithPrimJumpsToGwInputMeaTy_passed */
      /* GwGraphicAdjustm_4PrimLevOut_l4B3_GwAdjustPrimLevOutpass_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");
    }

    #endregion

  }
  #endregion

  #region B5_LevelLimitMinAbove_1586327079_879462605_1

  /// <summary>
  /// Selects one of two test illustrations for the B5_LevelLimitMinAbove page from three arguments:
  /// a bit-enumerated state byte, an enumerated approach value and a float level.
  /// </summary>
  public class B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U8DataObject>

    /// <summary>
    /// The second condition below is exactly the negation of the first. Let A mean bit 0x01 of
    /// statDeviceStateTest is set. The FMR image is chosen when (A and the approach value is 2094),
    /// or (A and it is 2121), or (the approach value is 2122 or 2782 and levelAct is not 0). The
    /// FMP image is chosen otherwise, so exactly one Path is assigned per call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      // Index 0 is the bit-enumerated state, index 1 the enumerated approach value and index 2 the
      // float level; the casts rely on this order.
      var statDeviceStateTest = _arguments[0] as EDDBitEnumerated8DataObject;
      var statTestApproachedActual = _arguments[1] as EDDEnumerated16DataObject;
      // levelAct is compared with 0f by exact equality in both conditions, so 0f and -0f count as
      // zero, while any tiny non-zero reading or NaN counts as non-zero.
      var levelAct = _arguments[2] as EDDFloatDataObject;
      calcInfo.CheckArgument(statDeviceStateTest);
      calcInfo.CheckArgument(statTestApproachedActual);
      calcInfo.CheckArgument(levelAct);
      Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page B5_LevelLimitMinAbove_1586327079_879462605_1");
      /* Level_limit_above_B5_LevelLimitMinAbove_GwLevelLimitMinMaxCommonCondition_passed */
      /* ImaLevel_limit_above_B5_LevelLimitMinAbov_IsApproachedLevelLimitA_passed */
      if (((statDeviceStateTest.Value & 0x01) != 0x01 || statTestApproachedActual.Value != 2094) && ((statDeviceStateTest.Value & 0x01) != 0x01 || statTestApproachedActual.Value != 2121) && (statTestApproachedActual.Value != 2122 && statTestApproachedActual.Value != 2782 || levelAct.Value == 0f))
      {
        // Example: state 0x00 with approach 2094 leaves A false, so the first two clauses hold;
        // 2094 is outside the 2122/2782 pair, so the third holds too and this FMP image is
        // assigned.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMP.gif");
      }
      Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page B5_LevelLimitMinAbove_1586327079_879462605_1");
      /* ImaLevel_limit_above_B5_LevelLimitMinAbov_IsApproachedLevelLimitB_passed */
      if (((statDeviceStateTest.Value & 0x01) == 0x01 && statTestApproachedActual.Value == 2094) || ((statDeviceStateTest.Value & 0x01) == 0x01 && statTestApproachedActual.Value == 2121 || ((statTestApproachedActual.Value == 2122 || statTestApproachedActual.Value == 2782) && levelAct.Value != 0f)))
      {
        // Example: state 0x01 with approach 2121 selects this image through the second clause.
        // Approach 2782 selects it whatever the state bit, as long as levelAct is not 0f; with
        // levelAct exactly 0f, 2782 goes back to the FMP image.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveTestFMR.gif");
      }
      /* Level_limit_above_B5_TestLLMinAboveLimit_2_passed */
      /* Level_limit_above_B5_TestLLMinAbove_Iteration_passed */
      /* Level_limit_above_B5_LevelLimitMinAbove_StaticDeviceStateCheckIsPresent_passed */
      /* Level_limit_above_B5_LevelLimitMinAbove_StaticDeviceStateCheckNotPresent_passed */
      /* Level_limit_above_B5_LevelLimitMinAbove_1586327079_879462605_1_UpdateTimeout_2_passed */
      /* Level_limit_above_B5_TestLLMinAboveLimit_1_passed */
      /* Level_limit_above_B5_LLMinAboveSIL_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      Log.Debug(this, "Image Dependencies of menu B5_LevelLimitMinAbove");
    }

    #endregion

  }
  #endregion

  #region Online_B5_LevelLimitMinAbove_1586327079_879462605_1

  /// <summary>
  /// Clears printability of item 9 in the online B5_LevelLimitMinAbove menu on every call; no
  /// arguments are read and no attribute check follows.
  /// </summary>
  public class Online_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U8DataObject>

    /// <summary>
    /// Like the other argument-free menu dependencies, this gives the same result on every call,
    /// whatever the device state.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* Level_limit_above_B5_LLMinAboveCALC_passed */
      dataObject.SetItemPrintability(9, false);
      /* Level_limit_above_B5_LLMinAboveCALCI_passed */
    }

    #endregion

  }
  #endregion

  #region Online_TrendExpert_1588579056_1744647730_1

  /// <summary>
  /// Shows or hides the first entry of the online TrendExpert menu according to bit 0x00000001 of a
  /// 32-bit feature code.
  /// </summary>
  public class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U32DataObject>

    /// <summary>
    /// Validity and printability of item 0 are always set together to the same value, so after this
    /// runs the entry is never valid but unprintable, or the reverse.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      var featuresCodeBere = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(featuresCodeBere);
      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1588579056_1744647730_1");
      /* MnuEntryGwTrendAnalysis_passed */
      if ((featuresCodeBere.Value & 0x00000001) == 0x00000001)
      {
        // Example: a feature code of 0x00000003 has bit 0 set and enables item 0; 0x00000002 does
        // not, and reaches the else branch.
        dataObject.SetItemValidity(0, true);
        dataObject.SetItemPrintability(0, true);
      }
      else
      {
        // Both flags are cleared rather than left alone, so if a later calculation sees bit 0
        // cleared, an entry shown earlier is hidden again.
        dataObject.SetItemValidity(0, false);
        dataObject.SetItemPrintability(0, false);
      }
      /* TrendExpfromonlineq00GwTrendAnalysis_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "MenuItems");

      Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
    }

    #endregion

  }
  #endregion

  #region Offline_TrendExpert_1588579056_1744647730_1

  /// <summary>
  /// Offline counterpart of the TrendExpert menu dependency with the same body; it applies the same
  /// bit test to the offline menu's item 0.
  /// </summary>
  public class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U32DataObject>

    /// <summary>
    /// Reads featuresCodeBere from index 0 just as the online class does, so for the same argument
    /// value both menus end in the same state.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      var featuresCodeBere = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(featuresCodeBere);
      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1588579056_1744647730_1");
      /* MnuEntryGwTrendAnalysis_passed */
      if ((featuresCodeBere.Value & 0x00000001) == 0x00000001)
      {
        dataObject.SetItemValidity(0, true);
        dataObject.SetItemPrintability(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
        dataObject.SetItemPrintability(0, false);
      }
      /* TrendExpfromonlineq00GwTrendAnalysis_passed */

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "MenuItems");

      Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
    }

    #endregion

  }
  #endregion

  #region Online_SILSequenceLastPage_1589805336_1987159740_1

  /// <summary>
  /// Clears printability of item 4 in the online SILSequenceLastPage menu on every calculation,
  /// without reading any arguments.
  /// </summary>
  public class Online_SILSequenceLastPage_1589805336_1987159740_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* UniTsProcessFlowSILFlowEd_passed */
      /* GwSILprocessflowedit_passed */
      dataObject.SetItemPrintability(4, false);
      /* GwSILprocessflowedit_Label_passed */
    }

    #endregion

  }
  #endregion

  #region Online_Mainboard_1599491063_2044722606_1

  /// <summary>
  /// Clears printability of item 7 in the online Mainboard menu; nothing else about the menu is
  /// changed here.
  /// </summary>
  public class Online_Mainboard_1599491063_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* GwMainboardMenuItemMainboardPowerOff_passed */
      dataObject.SetItemPrintability(7, false);
      /* GwMainboardMenuItemMainboard_passed */
    }

    #endregion

  }
  #endregion

  #region Online_ProbeAdjustments2_1618807718_100385301_1

  /// <summary>
  /// Clears printability of item 6 in the online ProbeAdjustments2 menu on every calculation.
  /// </summary>
  public class Online_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* MnuEntryGwProbeAdjustmentsTableUser_PROBE_ADJUST_TABLE_USER_passed */
      dataObject.SetItemPrintability(6, false);
      /* GwProbeAdjustmentsUser_PROBE_ADJUST_TABLE_USER_LABEL_passed */
    }

    #endregion

  }
  #endregion

  #region SILPresentProbeLengthConfirm_1618921515_879462605_1

  /// <summary>
  /// Picks a locking illustration for the SILPresentProbeLengthConfirm page from bits 0x08 and 0x10
  /// of sifeaturecode and from idntOptLockStat.
  /// </summary>
  public class SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// The three tests are mutually exclusive, and each requires idntOptLockStat to be 0. Only bit
    /// 0x08 selects 1_2_LockingSIL.gif, both bits select 1_2_LockingSILWHG.gif, and only bit 0x10
    /// selects 1_2_LockingWHG.gif. When neither bit is set, or idntOptLockStat is non-zero, no
    /// branch runs and Path keeps its earlier value.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      // idntOptLockStat is compared with 0 as a whole value, so any set bit in it blocks all three
      // images.
      var idntOptLockStat = _arguments[0] as EDDBitEnumerated16DataObject;
      var sifeaturecode = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(idntOptLockStat);
      calcInfo.CheckArgument(sifeaturecode);
      Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILPresentProbeLengthConfirm_1618921515_879462605_1");
      /* SIFeatureCode_B19_SwOption_ImageIcon_SIL_passed */
      /* ImaIsSwOptionSILAndNotWHGAvailableAndNoLo_passed */
      if ((sifeaturecode.Value & 0x00000010) != 0x00000010 && (sifeaturecode.Value & 0x00000008) == 0x00000008 && idntOptLockStat.Value == 0)
      {
        // Example: sifeaturecode 0x00000008 with idntOptLockStat 0 passes only this test, because
        // bit 0x10 is clear.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILPresentProbeLengthConfirm_1618921515_879462605_1");
      /* ImaIsSwOptionSILAndWHGAvailableAndNoLock_passed */
      if ((sifeaturecode.Value & 0x00000008) == 0x00000008 && (sifeaturecode.Value & 0x00000010) == 0x00000010 && idntOptLockStat.Value == 0)
      {
        // Example: sifeaturecode 0x00000018 has both bits set and reaches only this branch; bits
        // outside 0x08 and 0x10 play no part, so 0x0000001F gives the same image.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILPresentProbeLengthConfirm_1618921515_879462605_1");
      /* ImaIsSwOptionWHGAndNotSILAvailableAndNoLo_passed */
      if ((sifeaturecode.Value & 0x00000008) != 0x00000008 && (sifeaturecode.Value & 0x00000010) == 0x00000010 && idntOptLockStat.Value == 0)
      {
        // Example: sifeaturecode 0x00000010 reaches this branch, while 0x00000000 reaches none of
        // the three.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
      }

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      Log.Debug(this, "Image Dependencies of menu SILPresentProbeLengthConfirm");
    }

    #endregion

  }
  #endregion

  #region Online_SILPresentProbeLengthConfirm_1618921515_879462605_1

  /// <summary>
  /// Clears printability of item 4 in the online SILPresentProbeLengthConfirm menu; the page's
  /// image is set by the separate image dependency above.
  /// </summary>
  public class Online_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* SilPresentProbeLength_passed */
      dataObject.SetItemPrintability(4, false);
      /* SilPresentProbeLengthLabel_passed */
    }

    #endregion

  }
  #endregion

  #region Online_WelcomeHeartbeat_1622956962_2044722606_1

  /// <summary>
  /// Clears printability of item 4 in the online WelcomeHeartbeat menu on each calculation.
  /// </summary>
  public class Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* MnuEntryGwWelcomeHeartbeat_passed */
      dataObject.SetItemPrintability(4, false);
      /* GwWelcomeL_Heartbeat_label_passed */
    }

    #endregion

  }
  #endregion

  #region SILCOInputSelectorConfirm_1639637980_879462605_1

  /// <summary>
  /// Makes the same locking-image choice as the SILPresentProbeLengthConfirm dependency, applied to
  /// the SILCOInputSelectorConfirm page and reading its arguments from the same positions.
  /// </summary>
  public class SILCOInputSelectorConfirm_1639637980_879462605_1_Image_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    /// <summary>
    /// The body repeats the SILPresentProbeLengthConfirm logic as separate code, so changing the
    /// bit tests in one class leaves the other unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDImageDataObject;
      var idntOptLockStat = _arguments[0] as EDDBitEnumerated16DataObject;
      var sifeaturecode = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(idntOptLockStat);
      calcInfo.CheckArgument(sifeaturecode);
      Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILCOInputSelectorConfirm_1639637980_879462605_1");
      /* SIFeatureCode_B19_SwOption_ImageIcon_SIL_passed */
      /* ImaIsSwOptionSILAndNotWHGAvailableAndNoLo_passed */
      if ((sifeaturecode.Value & 0x00000010) != 0x00000010 && (sifeaturecode.Value & 0x00000008) == 0x00000008 && idntOptLockStat.Value == 0)
      {
        // Requires bit 0x08 set, bit 0x10 clear and idntOptLockStat equal to 0.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILCOInputSelectorConfirm_1639637980_879462605_1");
      /* ImaIsSwOptionSILAndWHGAvailableAndNoLock_passed */
      if ((sifeaturecode.Value & 0x00000008) == 0x00000008 && (sifeaturecode.Value & 0x00000010) == 0x00000010 && idntOptLockStat.Value == 0)
      {
        // Requires both bits set with idntOptLockStat 0; for example, 0x00000018 lands here.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILCOInputSelectorConfirm_1639637980_879462605_1");
      /* ImaIsSwOptionWHGAndNotSILAvailableAndNoLo_passed */
      if ((sifeaturecode.Value & 0x00000008) != 0x00000008 && (sifeaturecode.Value & 0x00000010) == 0x00000010 && idntOptLockStat.Value == 0)
      {
        // Requires bit 0x10 set, bit 0x08 clear and idntOptLockStat 0; if no branch ran, the Path
        // checked below is the unchanged earlier value.
        dataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
      }

      // check all access conditions
      calcInfo.CheckAttribute(dataObject, "Path");

      Log.Debug(this, "Image Dependencies of menu SILCOInputSelectorConfirm");
    }

    #endregion

  }
  #endregion

  #region Online_SILCOInputSelectorConfirm_1639637980_879462605_1

  /// <summary>
  /// Clears printability of item 4 in the online SILCOInputSelectorConfirm menu, separately from
  /// the locking image chosen for that page.
  /// </summary>
  public class Online_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Members
    #endregion

    #region Properties
    #endregion

    #region Constructors
    #endregion

    #region Dependency<U16DataObject>

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDMenuDataObject;
      /* MnuEntryGwSILCOInputSelector_passed */
      dataObject.SetItemPrintability(4, false);
      /* ImgGwSILCOInputSelector_passed */
    }

    #endregion

  }
  #endregion

}
