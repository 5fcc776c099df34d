using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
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

            if (category.Value == 1)
            {
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
            }
            else
            {
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
            }
        }
    }
}
