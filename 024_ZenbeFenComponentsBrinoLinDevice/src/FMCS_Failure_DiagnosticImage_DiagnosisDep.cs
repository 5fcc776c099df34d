using global::BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Chooses the coloured or the grayed failure image: coloured while one of the five diagnosis list entries is of event category 1.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            bool inCategory = false;
            foreach (IDataObjectBase entry in _arguments)
            {
                calcInfo.CheckArgument(entry);
                inCategory |= ((EDDEnumerated8DataObject)entry).Value == 1;
            }

            if (inCategory)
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
