/*
 * Applies the same maintenance visibility rule as
 * Maintenance_ActualDiagnostics1_Local_DiagnosisDep to its own enumerated data object. One of
 * eight listed argument codes makes it visible and printable, and any other value hides it and
 * excludes it from printing. The argument is registered through RequireArgumentRefresh and
 * CheckArgument on the CalcInfo before its value is read.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Maintenance_ActualDiagnostics1_Local_MI_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument must be an EDDEnumerated16DataObject; a failed as cast leaves null and
            // the comparison throws.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);
            
            // The list matches the non-MI maintenance rule exactly. Changing only one of them
            // makes the two objects disagree for the same argument.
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
				
                                
        
                // Visibility and printability are set together, so the object is printed exactly
                // when it is shown.
                dataObject.IsVisible = true;                            
                            
                            
                                
        
                dataObject.IsPrintable = true;                                
                                        
					    
            }
            else
            {
						
                                
        
                dataObject.IsVisible = false;                            
                            
                            
                                
        
                dataObject.IsPrintable = false;                                
                                        
			    
            }        
        }

        #endregion
    }
}
