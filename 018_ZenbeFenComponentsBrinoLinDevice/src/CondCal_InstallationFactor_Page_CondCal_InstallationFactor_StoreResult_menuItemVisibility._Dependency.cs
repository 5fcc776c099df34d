/*
 * Works out the validity of two items of a menu data object from one enumerated argument in
 * _arguments[0]. DoCalculate overrides the AttributeDependency hook: it reads the argument, fills
 * a two-slot array and passes it to SetItemValidity on the menu reached through DataObject.
 * Between them, the two slots split the values three ways: 0 makes only the second item valid, 6
 * makes neither valid, and every other value makes only the first valid.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Represents the
    /// CondCal_InstallationFactor_Page_CondCal_InstallationFactor_StoreResult_menuItemVisibility class
    /// </summary>
    public class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_StoreResult_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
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
            bool[] newContainedItemValidities = new bool[2];
            // Item 0 rejects both 6 and 0. For example, a value of 3 gives true, while 6 or 0
            // gives false.
            newContainedItemValidities[0] = (d_paramArgument.Value != 6) && (d_paramArgument.Value != 0);
            // Item 1 is valid only for 0, which item 0 rejects, so the two items are never valid
            // at the same time.
            newContainedItemValidities[1] = (d_paramArgument.Value == 0);
            
            // Set valid variables
            dataObject.SetItemValidity(newContainedItemValidities);
        }
        #endregion
    }
}
