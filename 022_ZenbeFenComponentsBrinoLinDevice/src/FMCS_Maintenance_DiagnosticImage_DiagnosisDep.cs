/*
 * Chooses the maintenance indicator image from one enumerated argument. Any of eight listed codes
 * selects the coloured FMCS_maintenance.gif, and any other value selects the gray one. The two
 * Maintenance_ActualDiagnostics1_Local rules test the same eight codes for visibility.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            // The codes are tested one by one with OR. For example, 20017 selects the coloured
            // image and 0 selects gray.
            if (
			(arg0.Value == 17969) || 
			(arg0.Value == 18993) || 
			(arg0.Value == 20017) || 
			(arg0.Value == 21041) || 
			(arg0.Value == 22065) || 
			(arg0.Value == 23089) || 
			(arg0.Value == 24113) || 
			(arg0.Value == 25137)
            )
            {
				
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance.gif");
                        
            }
            else
            {
                
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
                        
            }        
        }

        #endregion
    }
}
