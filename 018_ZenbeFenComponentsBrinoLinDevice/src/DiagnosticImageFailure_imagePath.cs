/*
 * Sets the image of the bound image data object from the 16-bit enumerated status in the first
 * argument. The value 0 shows FMCS_failure.gif, and any other value shows its gray variant.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;

    public class DiagnosticImageFailure_imagePath : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject res = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(status);

            // Example: a status of 0 lights up the failure image, while 2 gives
            // FMCS_failure_gray.gif.
            if (status.Value == 0)
            {
                res.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
            }
            else
            {
                res.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
            }
        }
    }
}
