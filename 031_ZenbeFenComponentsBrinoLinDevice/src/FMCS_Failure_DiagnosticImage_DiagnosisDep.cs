using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Chooses the coloured or the grayed failure image from the current event category.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject category = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(category);
            dataObject.Path = new LocalizedImageValue("ImageResources", category.Value == 1 ? "FMCS_failure.gif" : "FMCS_failure_gray.gif");
        }
    }
}
