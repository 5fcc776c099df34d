/*
 * Picks the picture shown for a measurement-adjustments page and for its Empty and Full parameters
 * from two enumerated arguments, read in a fixed order from _arguments. Each of the three image
 * dependencies runs the same three tests and differs only in the file names it assigns, so the
 * three pictures change together when the arguments change. The two menu-list dependencies take no
 * arguments and only mark item 4 of their menu as not printable, in the same way for the online
 * and the offline view.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Global Dependencies

//################################################################################################################################################
//Begin global dependencies of menu MeasurementAdjustmentsEmptyFull
//################################################################################################################################################

public class MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Image_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
        // DataObject is the image this dependency writes to; the as-cast gives null if the bound
        // object is of another type.
        EDDImageDataObject theImage = DataObject as EDDImageDataObject;
  // Argument order is fixed: index 0 is the value compared with 32949 and 32909, and index 1 the
  // value compared with 33080, so swapping them in the binding picks the wrong picture.
  EDDEnumerated16DataObject depAppType = _arguments[0] as EDDEnumerated16DataObject;
      // Each argument is passed to calcInfo before its Value is read below.
      calcInfo.CheckArgument(depAppType);
  EDDEnumerated16DataObject depMedType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depMedType);

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1");
// At most one assignment runs: the first two tests split value 32949 on whether the second
// argument equals 33080, and the third needs 32909. For example, 32949 with 33080 reaches only the
// second branch, and 32909 reaches only the third whatever the second argument is.
if(depAppType.Value == 32949 && depMedType.Value != 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EDD.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1");
if(depAppType.Value == 32949 && depMedType.Value == 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EDD.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1");
// If the first argument is neither 32949 nor 32909, no branch runs and Path keeps the value it had
// before this call, while the debug lines above are still written.
if(depAppType.Value == 32909)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_4_Empty_Full.svg");
 }


    // Path is reported to calcInfo after the tests, whether or not a branch changed it.
    calcInfo.CheckAttribute(theImage, "Path");


    Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentsEmptyFull");
}
}

public class MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
        // Same selection as the page image but with Empty file names; bound to the same two
        // arguments in the same order, it keeps the Empty picture consistent with the page
        // picture.
        EDDImageDataObject theImage = DataObject as EDDImageDataObject;
  EDDEnumerated16DataObject depAppType = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depAppType);
  EDDEnumerated16DataObject depMedType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depMedType);

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1");
if(depAppType.Value == 32949 && depMedType.Value != 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1");
if(depAppType.Value == 32949 && depMedType.Value == 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1");
if(depAppType.Value == 32909)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "Empty_Flumes_Weirs.svg");
 }


    calcInfo.CheckAttribute(theImage, "Path");


    Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Empty");
}
}

public class MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
        // Mirrors the Empty dependency with Full file names; the three tests, the
        // at-most-one-branch rule and the unchanged Path on no match are the same.
        EDDImageDataObject theImage = DataObject as EDDImageDataObject;
  EDDEnumerated16DataObject depAppType = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depAppType);
  EDDEnumerated16DataObject depMedType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depMedType);

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1");
if(depAppType.Value == 32949 && depMedType.Value != 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Full.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1");
if(depAppType.Value == 32949 && depMedType.Value == 33080)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Full.svg");
 }

    Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1");
if(depAppType.Value == 32909)
 {
    theImage.Path = new LocalizedImageValue("ImageResources", "Full_Flumes_Weirs.svg");
 }


    calcInfo.CheckAttribute(theImage, "Path");


    Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Full");
}
}
public class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Only printability changes here; the item's validity is left as it was.
     theMenu.SetItemPrintability(4, false);
}
}

public class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Same call as the online variant, so item 4 is also marked not printable in the offline
     // view.
     theMenu.SetItemPrintability(4, false);
}
}

//################################################################################################################################################
//End global dependencies of menu MeasurementAdjustmentsEmptyFull
//################################################################################################################################################
    #endregion
}
