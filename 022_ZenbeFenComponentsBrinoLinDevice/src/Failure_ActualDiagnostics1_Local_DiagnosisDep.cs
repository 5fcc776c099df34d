/*
 * Shows or hides its enumerated data object based on one argument. If the argument's value is one
 * of eight listed codes, the object becomes visible and printable; any other value hides it and
 * leaves it out of printing. The argument is passed to RequireArgumentRefresh and CheckArgument on
 * the CalcInfo before its value is compared. These eight codes also appear in the failure image
 * rule, which adds two more.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Failure_ActualDiagnostics1_Local_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The first argument must be an EDDEnumerated16DataObject, or the as cast gives null
            // and reading Value throws.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);
            
            // For example, 55733 matches and shows the object. 49413 selects the coloured failure
            // image but is not in this list, so it hides the object.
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
