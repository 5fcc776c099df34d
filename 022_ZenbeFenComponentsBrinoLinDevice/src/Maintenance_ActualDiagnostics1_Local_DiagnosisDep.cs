/*
 * Shows or hides its enumerated data object based on one argument. If the argument's value is one
 * of eight listed codes, the object becomes visible and printable; any other value hides it and
 * leaves it out of printing. The argument is passed to RequireArgumentRefresh and CheckArgument on
 * the CalcInfo before the comparison. The maintenance image rule uses the same eight codes.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Maintenance_ActualDiagnostics1_Local_DiagnosisDep : AttributeDependency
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
            
            // Codes are compared one by one. For example, 24113 matches and shows the object,
            // while 33269 matches none and hides it.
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
