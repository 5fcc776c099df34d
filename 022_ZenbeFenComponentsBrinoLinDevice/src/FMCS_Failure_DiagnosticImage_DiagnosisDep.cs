/*
 * Chooses the failure indicator image from one enumerated argument. If the value is one of ten
 * listed codes, the coloured FMCS_failure.gif is used; otherwise the gray one is. The list holds
 * the eight codes tested by Failure_ActualDiagnostics1_Local_DiagnosisDep plus 49413 and 49435.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            // This is a plain chain of equality tests. For example, 52661 matches and gives the
            // coloured image, while 49414 matches none and gives gray.
            if (
			(arg0.Value == 49413) || 
			(arg0.Value == 49435) || 
			(arg0.Value == 50613) || 
			(arg0.Value == 51637) || 
			(arg0.Value == 52661) || 
			(arg0.Value == 53685) || 
			(arg0.Value == 54709) || 
			(arg0.Value == 55733) || 
			(arg0.Value == 56757) || 
			(arg0.Value == 57781)
            )
            {
				
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
                        
            }
            else
            {
                
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
                        
            }        
        }

        #endregion
    }
}
