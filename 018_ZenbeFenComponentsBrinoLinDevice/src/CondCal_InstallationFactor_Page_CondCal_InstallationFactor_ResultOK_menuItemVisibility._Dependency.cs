/*
 * Works out which of three contained items of a menu data object are valid, using one enumerated
 * argument held in _arguments[0]. DoCalculate overrides the AttributeDependency hook. It gets the
 * menu through DataObject, reads the argument, builds one boolean per item and passes the whole
 * array to SetItemValidity in a single call. Only the first item depends on the argument; the
 * other two are set true on every run.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Represents the CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ResultOK_menuItemVisibility
    /// class
    /// </summary>
    public class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ResultOK_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        #region Methods
        
        /// <summary>
        /// Does the calculation to handle the dependency
        /// </summary>
        /// <param name="calcInfo">the subscribers information</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Get data object
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            // Get arguments
            EDDEnumerated16DataObject d_paramArgument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(d_paramArgument);
            
            // Create result array
            bool[] newContainedItemValidities = new bool[3];
            // Item 0 is valid only when the value is 7 or 19. For example, 19 gives true and 8
            // gives false.
            newContainedItemValidities[0] = (d_paramArgument.Value == 7) || (d_paramArgument.Value == 19);
            // Items 1 and 2 do not read the argument, so they stay valid whatever value it holds.
            newContainedItemValidities[1] = true;
            newContainedItemValidities[2] = true;
            
            // Set valid variables
            dataObject.SetItemValidity(newContainedItemValidities);
        }
        #endregion
    }
}
