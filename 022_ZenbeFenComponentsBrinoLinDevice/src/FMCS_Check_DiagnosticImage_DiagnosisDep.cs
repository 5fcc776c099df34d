/*
 * Picks the image for a check indicator from one enumerated argument. Value 33269 selects the
 * coloured FMCS_check.gif and any other value selects the gray variant, both from the
 * ImageResources set. Unlike the visibility rules, this DoCalculate does not call
 * RequireArgumentRefresh or CheckArgument before reading the argument.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            if (
			(arg0.Value == 33269)
            )
            {
				
                // Path gets a new LocalizedImageValue on each calculation, so the image follows
                // the argument in both directions.
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
                        
            }
            else
            {
                
                dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
                        
            }        
        }

        #endregion
    }
}
