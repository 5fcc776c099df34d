/*
 * Sets the validity of four items of a menu data object from two enumerated arguments,
 * _arguments[0] and _arguments[1]. DoCalculate overrides the AttributeDependency hook. It passes
 * both arguments to calcInfo.CheckArgument, fills a four-slot array in item order and hands it to
 * SetItemValidity on the menu reached through DataObject. The first two items follow the second
 * argument, the third follows the first argument, and the fourth is valid on every run.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Represents the
    /// CondCal_InstallationFactor_Page_CondCal_InstallationFactor_WaitForStableValue_menuItemVisibility
    /// class
    /// </summary>
    public class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_WaitForStableValue_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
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
            // The second argument is read from index 1, so the order of _arguments decides which
            // value drives which items; swapping the two entries would make items 0 and 1 test the
            // first argument instead.
            EDDEnumerated16DataObject checkParamArgument = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(checkParamArgument);
            
            // Create result array
            bool[] newContainedItemValidities = new bool[4];
            // Items 0 and 1 test disjoint values of the second argument, so at most one of them is
            // valid. A value of 2 enables item 0, 3 or 4 enables item 1, and any other value
            // enables neither.
            newContainedItemValidities[0] = (checkParamArgument.Value == 2);
            newContainedItemValidities[1] = (checkParamArgument.Value == 3) || (checkParamArgument.Value == 4);
            // Item 2 depends only on the first argument being 252, whatever items 0 and 1 get.
            newContainedItemValidities[2] = (d_paramArgument.Value == 252);
            // Item 3 is valid whatever either argument holds.
            newContainedItemValidities[3] = true;
            
            // Set valid variables
            dataObject.SetItemValidity(newContainedItemValidities);
        }
        #endregion
    }
}
