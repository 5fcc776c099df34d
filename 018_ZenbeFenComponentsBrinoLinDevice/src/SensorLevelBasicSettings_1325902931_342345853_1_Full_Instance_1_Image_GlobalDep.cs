/*
 * Chooses the picture shown on the Full parameter page of the level basic settings: when the
 * single enumerated argument is 33080 the solid-medium SVG is used, and otherwise the
 * liquid-medium SVG. The path is set as a new LocalizedImageValue from the ImageResources group.
 * The image object is then given to calcInfo.CheckAttribute under Path, between debug log lines.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SensorLevelBasicSettings_1325902931_342345853_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /**************************************************************************************************/
        /// <summary>
        /// Description:
        /// Execute the calculation as defined for that dependency
        /// </summary>
        /// <param name="calcInfo">
        ///Object to check an argument
        /// </param>
        /**************************************************************************************************/
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast with as, so the result is null when the bound object is not an
            // EDDImageDataObject.
            EDDImageDataObject EDDImageDataObject_Instance = DataObject as EDDImageDataObject;
            //Argument(s)
            EDDEnumerated16DataObject MeasuredPropertyValue = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(MeasuredPropertyValue);

            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_1325902931_342345853_1_Full_Instance_1");
            // Any value other than 33080, including 0, takes this branch; the following == test is
            // its exact complement, so Path gets exactly one new value on every run.
            if (MeasuredPropertyValue.Value != 33080)
            {
                EDDImageDataObject_Instance.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Full.svg");
            }
            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_1325902931_342345853_1_Full_Instance_1");
            if (MeasuredPropertyValue.Value == 33080)
            {
                EDDImageDataObject_Instance.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Full.svg");
            }
            calcInfo.CheckAttribute(EDDImageDataObject_Instance,"Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Full");
        }
    }
}
