/*
 * Switches which of five menu items on a diagnostic page are valid and printable, based on one
 * enumerated argument. When the argument is 0, item 1 is enabled and items 2 to 5 are disabled;
 * for any other value the opposite holds. Item 1 and the group of items 2 to 5 are therefore never
 * enabled together. Each item always has its validity and printability set to the same value. The
 * argument is passed to RequireArgumentRefresh and CheckArgument on the CalcInfo before its value
 * is read.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // The data object must be an EDDMenuDataObject and the argument an
            // EDDEnumerated16DataObject. A failed as cast leaves null, and the later member access
            // throws.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);
            
            // Only exactly 0 takes this branch. Any non-zero value, such as 1 or 33269, takes the
            // else branch.
            if ( (arg0.Value == 0) )
            {
						
                                
        
                // In this branch only item 1 is enabled.
                dataObject.SetItemValidity(1, true);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(1, true);     
                        
					        
                // Items 2 to 5 are turned off here. Each index gets a validity call and a
                // printability call, so adding an item means adding both calls in both branches.
                dataObject.SetItemValidity(2, false);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(2, false);     
                        
					        
                dataObject.SetItemValidity(3, false);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(3, false);     
                        
					        
                dataObject.SetItemValidity(4, false);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(4, false);     
                        
					        
                dataObject.SetItemValidity(5, false);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(5, false);     
                                        
					    
            }
            else
            {
						
                                
        
                // This mirrors the first branch: item 1 is turned off and items 2 to 5 are turned
                // on. Whichever branch runs, each of the five items ends with a definite state.
                dataObject.SetItemValidity(1, false);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(1, false);     
                        
					        
                // From here on, items 2 to 5 become valid and printable together.
                dataObject.SetItemValidity(2, true);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(2, true);     
                        
					        
                dataObject.SetItemValidity(3, true);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(3, true);     
                        
					        
                dataObject.SetItemValidity(4, true);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(4, true);     
                        
					        
                dataObject.SetItemValidity(5, true);                            
                            
                            
                                
        
                dataObject.SetItemPrintability(5, true);     
                                        
					    
            }
        }

        #endregion
    }
}
