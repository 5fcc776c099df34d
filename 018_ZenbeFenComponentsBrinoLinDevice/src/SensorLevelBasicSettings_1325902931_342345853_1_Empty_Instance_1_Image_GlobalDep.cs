/*
 * Sets the image of an Empty parameter page from one enumerated argument: the value 33080 selects
 * the solid picture, and every other value selects the liquid one. Both pictures come from the
 * ImageResources group as SVG files wrapped in LocalizedImageValue. Once the assignment is done,
 * the image data object is handed to calcInfo.CheckAttribute with the attribute name Path.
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
    public class SensorLevelBasicSettings_1325902931_342345853_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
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
            EDDImageDataObject EDDImageDataObject_Instance = DataObject as EDDImageDataObject;
            //Argument(s)
            EDDEnumerated16DataObject MeasuredPropertyValue = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before it is read in either branch.
            calcInfo.CheckArgument(MeasuredPropertyValue);

            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_1325902931_342345853_1_Empty_Instance_1");
            // This test and the next one use != and == against the same constant, so one and only
            // one branch assigns Path; an argument of 33080 skips this block and falls through to
            // the solid image.
            if (MeasuredPropertyValue.Value != 33080)
            {
                EDDImageDataObject_Instance.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Empty.svg");
            }
            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_1325902931_342345853_1_Empty_Instance_1");
            if (MeasuredPropertyValue.Value == 33080)
            {
                EDDImageDataObject_Instance.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Empty.svg");
            }
            calcInfo.CheckAttribute(EDDImageDataObject_Instance,"Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Empty");
        }
    }
}
