/*
 * Sets the image of the bound image data object from the 16-bit enumerated status passed as the
 * first argument. The value 2 shows FMCS_check.gif, and any other value shows its gray variant.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;

    public class DiagnosticImageCheck_imagePath : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject res = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(status);

            // Example: a status of 2 gives the colored check image, while 0 gives the gray one.
            if (status.Value == 2)
            {
                res.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
            }
            else
            {
                res.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
            }
        }
    }
}
