using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Shows the function-check entry only while the diagnostic code equals the single check code.
    /// </summary>
    public class Check_ActualDiagnostics1_Local_MI_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            // The argument is refreshed and checked before the comparison.
            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);
            
            // This is the same single code the check image rule tests; change them together.
            if ( 
			(arg0.Value == 33269) 
            )
            {
				
                                
        
                dataObject.IsVisible = true;                            
                            
                            
                                
        
                dataObject.IsPrintable = true;                                
                                        
					    
            }
            else
            {
						
                                
        
                // Any other value hides the entry and keeps it off printouts.
                dataObject.IsVisible = false;                            
                            
                            
                                
        
                dataObject.IsPrintable = false;                                
                                        
			    
            }        
        }

        #endregion
    }
}
