/*
 * Chooses a page's logo image from bits of two bit-enumerated 32-bit arguments. Four checks run in
 * order, and each sets the image path when its condition holds. They test, in turn: bit value 8
 * set without 16 in the second argument, both bits set, 16 set without 8, and neither set with bit
 * value 32 set in the first argument. The conditions exclude each other, so at most one path is
 * assigned; if none holds, the path keeps its earlier value. The Path attribute is then passed to
 * calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SILMeasurementFMRxxB_2140115330_1055019239_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            // _arguments[0] is read only for bit value 32 in the fourth check.
            EDDBitEnumerated32DataObject OperatingConditions = _arguments[0] as EDDBitEnumerated32DataObject;
            // _arguments[1] supplies bit values 8 and 16 for all four checks.
            EDDBitEnumerated32DataObject OperatingConditions2 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(OperatingConditions);
            calcInfo.CheckArgument(OperatingConditions2);
            #region Expression1
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILMeasurementFMRxxB_2140115330_1055019239_1");
                #region SWDependencyTemplate
// In C#, != and == bind tighter than &, so each comparison is a complete boolean before they are
// combined. For example, a value of 8 gives 0 under mask 16 and 8 under mask 8, which selects
// Medium_SIL_Logo.svg.
if ((OperatingConditions2.Value & 16) != 16 & (OperatingConditions2.Value & 8) == 8) 
{
            EDDImageDataObject image1 = image;
            global::BrinoLin.BasicDataTypes.Image image2 = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg"); image1.Path=image2;
}
                #endregion
            }
            #endregion Expression1
            #region Expression2
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILMeasurementFMRxxB_2140115330_1055019239_1");
                #region SWDependencyTemplate
// A value of 24 (8 plus 16) passes this check and fails the other three.
if ((OperatingConditions2.Value & 8) == 8 &
(OperatingConditions2.Value & 16) == 16) 
{
            EDDImageDataObject image3 = image;
            global::BrinoLin.BasicDataTypes.Image image4 = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg"); image3.Path=image4;
}
                #endregion
            }
            #endregion Expression2
            #region Expression3
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILMeasurementFMRxxB_2140115330_1055019239_1");
                #region SWDependencyTemplate
// A value of 16 alone selects Medium_WHG_Logo.svg.
if ((OperatingConditions2.Value & 8) != 8 &
(OperatingConditions2.Value & 16) == 16) 
{
            EDDImageDataObject image5 = image;
            global::BrinoLin.BasicDataTypes.Image image6 = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg"); image5.Path=image6;
}
                #endregion
            }
            #endregion Expression3
            #region Expression4
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILMeasurementFMRxxB_2140115330_1055019239_1");
                #region SWDependencyTemplate
// This is the only check that reads the first argument. For example, second 0 with first 32
// selects the heartbeat image, while second 0 with first 0 leaves the path unchanged.
if ((OperatingConditions2.Value & 8) != 8 &
(OperatingConditions2.Value & 16) != 16 &
(OperatingConditions.Value & 32) == 32) 
{
            EDDImageDataObject image7 = image;
            global::BrinoLin.BasicDataTypes.Image image8 = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg"); image7.Path=image8;
}
                #endregion
            }
            #endregion Expression4
            // Runs after all four checks, whether or not a path was assigned.
            calcInfo.CheckAttribute(image, "Path");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILMeasurementFMRxxB");
        }
    }
}
