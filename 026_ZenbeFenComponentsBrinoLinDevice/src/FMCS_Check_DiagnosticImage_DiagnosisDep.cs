using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Chooses the coloured or the grayed check image from the current event category.
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject category = _arguments[0] as EDDEnumerated8DataObject;

            if (category.Value == 2)
            {
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
            }
            else
            {
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
            }
        }
    }
}
