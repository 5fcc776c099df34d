/*
 * Sets a fixed header image, ok.gif from ImageResources, every time it is calculated. It reads no
 * arguments, so the header does not change with any diagnostic value.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FMCS_HeaderImage_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            
				
            
            // The data object must be an EDDImageDataObject, because a failed as cast leaves null
            // here.
            dataObject.Path = new LocalizedImageValue("ImageResources", "ok.gif");
                    
        }

        #endregion
    }
}
