/*
 * Applies the same failure visibility rule as Failure_ActualDiagnostics1_Local_DiagnosisDep to its
 * own enumerated data object. When the argument holds one of eight listed codes, the object is
 * visible and printable; otherwise it is hidden and not printable. The argument is registered
 * through RequireArgumentRefresh and CheckArgument on the CalcInfo before its value is read.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Failure_ActualDiagnostics1_Local_MI_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument must be an EDDEnumerated16DataObject; a failed as cast leaves null and
            // the comparison below throws.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);
            
            // The code list matches the non-MI failure rule exactly. Changing one without the
            // other makes the two objects disagree for the same argument value.
            if ( 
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
				
                                
        
                // Visibility and printability are set as a pair, so the object is printed exactly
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
