/*
 * Provides a set of private static factories for the offline device model, each building a new
 * three-element array of decorator attributes that describes one picture. Each array holds a
 * NoConstraintsAttribute, a constant image path in the "ImageResources" folder, and a
 * ParameterSelectedForVisibilityAttribute given one parameter reference string. Most references
 * have the form "Parameters.<name>:<value>", so one parameter such as SB_TankType_1 is paired with
 * several pictures, one per value. The tube diameter picture is the exception: its reference names
 * the parameter with no value. The methods share no state and can be called in any order, and no
 * two calls return the same array or attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using System.ComponentModel;
  
  using System.Drawing.Design;
  
  using System.Diagnostics.CodeAnalysis;
  
  using global::BrinoLin.BasicDataTypes;
  
  using global::BrinoLin.Services;
  using global::BrinoLin.Frameworks.DeviceApplicationModules;
  
  using global::BrinoLin.Extension.DataTypes;
  using global::BrinoLin.Extension.Services;
  using global::BrinoLin.Extension.Interfaces;
  
  
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    
    #region DataObject Attributes
      #region ApplicationAdjustments_100385301_1_TubeDiameter_1_Image
      /// <summary>
      /// Builds the decorators for the tube diameter picture. It is the only factory here whose
      /// reference string has no colon and value, so it names SB_TubeDiameter_1 as a whole rather
      /// than one value of it.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
      {
        // The array has exactly three slots, one for each assignment below. Adding a fourth
        // attribute without raising this length throws IndexOutOfRangeException at index 3. The
        // element type is the decorator base class, so each slot can hold any derived attribute.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        // Slot 0 holds a NoConstraintsAttribute built with no arguments. Every factory in this
        // region puts it in the same slot.
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // Slot 1 gives the picture as two constant strings: the resource folder "ImageResources"
        // and the file name. Both are fixed when the attribute is built, so changing the picture
        // means editing this literal. The file name does not have to match the method name.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif")));
        // Slot 2 gets a one-element string array. Here the whole string is the parameter path with
        // the "Parameters." prefix. In every other factory, a colon and a value follow this path.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TubeDiameter_1"})));
        // Returns the array just built. Each call allocates new attribute objects, so changing one
        // returned array has no effect on the result of any other call.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_LiquidSpeedFast
      /// <summary>
      /// Builds the decorators for the fast draining-speed picture. Six factories share the
      /// parameter SB_LiquidDrainingSpeedRange_1, each with its own value after the colon: 721,
      /// 720, 719, 728, 722 and 33442. No two of them reference the same value.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
      {
        // Uses the same fixed three-slot layout as every factory in this region. The slot order
        // (constraints, image path, parameter reference) is kept identical across all of them.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Fast, matching the method's suffix. The draining pictures all
        // share the "2_1_Liq_MaxDrainingSpeed_" prefix.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif")));
        // As an example, "Parameters.SB_LiquidDrainingSpeedRange_1:721" has the path
        // "Parameters.SB_LiquidDrainingSpeedRange_1" before the colon and "721" after it. The
        // filling fast factory uses the same value 721 with the filling parameter instead.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:721"})));
        // Returns a new array, like every factory here.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_LiquidSpeedMedium
      /// <summary>
      /// Builds the decorators for the medium draining-speed picture. Its layout matches the fast
      /// variant; only the file name ending (_Medium) and the value (720) differ.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // Only the file name changes here, to the _Medium picture.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif")));
        // The value 720 is the same one the filling medium factory uses, so the medium pictures of
        // both ranges are tied to equal values of their own parameters.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:720"})));
        // Returns a new array for the medium picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_LiquidSpeedSlow
      /// <summary>
      /// Builds the decorators for the slow draining-speed picture, using the value 719.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Slow. Renaming the gif in the resources folder without editing
        // this string leaves the attribute pointing at the old name.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif")));
        // The values for the draining speeds are not consecutive in name order. Slow is 719,
        // medium 720, fast 721 and very fast 722, while standard is 728 and no filter is 33442.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:719"})));
        // Returns a new array for the slow picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_LiquidSpeedStandard
      /// <summary>
      /// Builds the decorators for the standard draining-speed picture. Its value, 728, lies
      /// outside the 719 to 722 run used by slow, medium, fast and very fast.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Standard, in the same folder as the other draining pictures.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif")));
        // Value 728. The filling standard factory uses the same number.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:728"})));
        // Returns a new array for the standard picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_LiquidSpeedVeryFast
      /// <summary>
      /// Builds the decorators for the very fast draining-speed picture, using the value 722.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _VeryFast with no separator between the two words, as written in
        // the literal.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif")));
        // Value 722 closes the 719 to 722 run shared with slow, medium and fast.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:722"})));
        // Returns a new array for the very fast picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidDrainingSpeedRange_1_NoFilter
      /// <summary>
      /// Builds the decorators for the no-filter draining picture. Its value, 33442, is far from
      /// the other draining values, but it is handled exactly the same way.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _NoFilter and follows the same draining prefix.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif")));
        // Value 33442 also appears in the filling no-filter factory, so the last value is paired
        // across the two ranges as well.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidDrainingSpeedRange_1:33442"})));
        // Returns a new array for the no-filter draining picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_LiquidSpeedFast
      /// <summary>
      /// Builds the decorators for the fast filling-speed picture. It mirrors the draining fast
      /// factory: the value 721 and the layout are the same, but it uses the parameter
      /// SB_LiquidFillingSpeedRange_1 and the MaxFillingSpeed_Fast file. The two sets share no
      /// code, so editing a value on one side leaves the other side unchanged.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The filling pictures share the "2_1_Liq_MaxFillingSpeed_" prefix, in place of
        // MaxDrainingSpeed.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif")));
        // Value 721 with the filling parameter. The text before the colon is what distinguishes
        // this reference from its draining counterpart.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:721"})));
        // Returns a new array for the fast filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_LiquidSpeedMedium
      /// <summary>
      /// Builds the decorators for the medium filling-speed picture, using the value 720, as its
      /// draining counterpart does.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Medium within the filling set.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif")));
        // Value 720 of SB_LiquidFillingSpeedRange_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:720"})));
        // Returns a new array for the medium filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_LiquidSpeedSlow
      /// <summary>
      /// Builds the decorators for the slow filling-speed picture, using the value 719.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Slow within the filling set.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif")));
        // Value 719 of SB_LiquidFillingSpeedRange_1, matching the draining slow factory.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:719"})));
        // Returns a new array for the slow filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_LiquidSpeedStandard
      /// <summary>
      /// Builds the decorators for the standard filling-speed picture. As on the draining side, its
      /// value 728 sits apart from the 719 to 722 run.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Standard within the filling set.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif")));
        // Value 728 of SB_LiquidFillingSpeedRange_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:728"})));
        // Returns a new array for the standard filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_LiquidSpeedVeryFast
      /// <summary>
      /// Builds the decorators for the very fast filling-speed picture, using the value 722.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _VeryFast within the filling set.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif")));
        // Value 722 of SB_LiquidFillingSpeedRange_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:722"})));
        // Returns a new array for the very fast filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_LiquidFillingSpeedRange_1_NoFilter
      /// <summary>
      /// Builds the decorators for the no-filter filling picture, using the value 33442. This
      /// completes the six filling factories, whose values match the six draining ones one for one.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _NoFilter within the filling set.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif")));
        // Value 33442 of SB_LiquidFillingSpeedRange_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_LiquidFillingSpeedRange_1:33442"})));
        // Returns a new array for the no-filter filling picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_MediumGroup_1_OtherDcGreater1_9
      /// <summary>
      /// Builds the decorators for the first of two SB_MediumGroup_1 pictures, tied to the value
      /// 256. The other factory for this parameter uses 316.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name starts with "2_2_" rather than "2_1_". The "[1]" is a literal part of the
        // file name string, not an index, so the brackets must match the resource file exactly.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif")));
        // Value 256 of SB_MediumGroup_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_MediumGroup_1:256"})));
        // Returns a new array for this medium group picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_MediumGroup_1_WaterBasedDcGreater4
      /// <summary>
      /// Builds the decorators for the second SB_MediumGroup_1 picture, tied to the value 316.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // This file name also ends in a literal "[1]". It spells the group part as "Medium_Group",
        // unlike "MediumGroup" in the other medium group file, so the two names do not follow one
        // pattern.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif")));
        // Value 316 of SB_MediumGroup_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_MediumGroup_1:316"})));
        // Returns a new array for this medium group picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_SlopedTankBottom_1_No
      /// <summary>
      /// Builds the decorators for the sloped-bottom "No" picture. Its parameter has the "Local_"
      /// prefix instead of "SB_", the only one in this region with that prefix.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _No and shares the "2_1_Liq_SlopedTankBottom_" prefix with the Yes
        // picture.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif")));
        // Value 32979 of Local_SlopedTankBottom_1. The Yes factory uses 33138, so the two pictures
        // reference different values of the same parameter.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.Local_SlopedTankBottom_1:32979"})));
        // Returns a new array for the "No" picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_SlopedTankBottom_1_Yes
      /// <summary>
      /// Builds the decorators for the sloped-bottom "Yes" picture, using the value 33138 of
      /// Local_SlopedTankBottom_1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in _Yes.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif")));
        // Value 33138. The parameter path must keep the "Local_" prefix to refer to the same
        // parameter as the No factory.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.Local_SlopedTankBottom_1:33138"})));
        // Returns a new array for the "Yes" picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_BypassPipe
      /// <summary>
      /// Builds the decorators for the bypass tank-type picture. Seven factories share
      /// SB_TankType_1, with values 32816, 730, 33013, 1279, 33094, 1273 and 1272, one per picture.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name "2_1_Liq_TankType_Bypass.gif" drops the "Pipe" from the method name, so
        // searching resources by the method's suffix will not find it.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif")));
        // Value 32816 of SB_TankType_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:32816"})));
        // Returns a new array for the bypass picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_LiquidWorkbenchTest
      /// <summary>
      /// Builds the decorators for the workbench test tank-type picture, using the value 730.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name uses "WorkbenchTest" without the "Liquid" found in the method name.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif")));
        // Value 730 is the only tank-type value here below 1000 apart from 1272, 1273 and 1279. It
        // is still matched as a plain suffix like the rest.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:730"})));
        // Returns a new array for the workbench test picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_OpenChannel
      /// <summary>
      /// Builds the decorators for the open channel tank-type picture, using the value 33013.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name matches the method suffix, OpenChannel.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif")));
        // Value 33013 of SB_TankType_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:33013"})));
        // Returns a new array for the open channel picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_SphereCylindrical
      /// <summary>
      /// Builds the decorators for the tank-type picture named SphereCylindrical, using the value
      /// 1279.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file is "2_1_Liq_TankType_Sphere.gif"; the "Cylindrical" part of the method name
        // does not appear in it.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif")));
        // Value 1279 of SB_TankType_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:1279"})));
        // Returns a new array for the sphere picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_StillingWell
      /// <summary>
      /// Builds the decorators for the stilling well tank-type picture, using the value 33094. This
      /// picture is separate from the tube diameter picture, whose file name also mentions
      /// StillingWell.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name ends in StillingWell and matches the method suffix.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif")));
        // Value 33094 of SB_TankType_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:33094"})));
        // Returns a new array for the stilling well picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_Storage
      /// <summary>
      /// Builds the decorators for the storage tank-type picture, using the value 1273.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name says "StorageVessel" where the method name says only Storage.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif")));
        // Value 1273, one above the 1272 used by the vessel standard factory. Each is its own
        // suffix, so they do not overlap.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:1273"})));
        // Returns a new array for the storage picture.
        return result;
      }
      #endregion
      #region ApplicationAdjustments_100385301_1_TankType_1_VesselStandard
      /// <summary>
      /// Builds the decorators for the vessel standard tank-type picture, using the value 1272.
      /// This is the last of the seven SB_TankType_1 factories.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
      {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
        result[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute)(new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
        // The file name is "ProcessWithVesselStandard", which is longer than the method's
        // VesselStandard suffix.
        result[1] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif")));
        // Value 1272 of SB_TankType_1.
        result[2] = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute)(new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
          "Parameters.SB_TankType_1:1272"})));
        // Returns a new array for the vessel standard picture. Like every factory here, it
        // allocates new attribute objects on each call.
        return result;
      }
      #endregion
    #endregion
  }
}
