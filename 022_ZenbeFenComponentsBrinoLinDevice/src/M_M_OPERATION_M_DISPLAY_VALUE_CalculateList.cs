/*
 * Builds the menu contents for an operation-level display-value page. ForceCalculate fills the
 * attached EDDMenuDataObject with seven parameter entries indexed by the menu's
 * GlobalInstanceNumber. PerformDbCChecks requires an EDDMenuDataObject with a parent. The seven
 * entries are a subset of the expert list in the same relative order, leaving out type, data
 * direction, factor, offset and setup digits.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class M_M_OPERATION_M_DISPLAY_VALUE_CalculateList : DependencyBase
    {
        #region IDependency Members

        public override void ForceCalculate()
        {
            // Get the list DataObject that has the dependency attached to it
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            
            {
                // With GlobalInstanceNumber 0, for example, the third entry becomes
                // P_DISP_VAL_DESCRIPTION[0].Value. Each instance of the menu points at its own
                // indexed parameters.
                MenuItemsList localMenuListState1 = new MenuItemsList(new MenuListItem[] 
                { 
                    new ParameterMenuListItem("P_DISP_SOURCE_ADDRESS[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_DATA_POS[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_DESCRIPTION[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_PERCENT[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_BGMIN[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_BGMAX[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_FORMAT[" + menuDataObject.GlobalInstanceNumber + "].Value")
                });
            
                // Assigning a new list replaces any earlier entries instead of adding to them.
                menuDataObject.MenuItemsEntries = localMenuListState1; 
                
            
            }
        }
        
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
            // This guards the as cast in ForceCalculate; without it, a wrong data object type
            // shows up only as a null access there.
            DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
          
            DbC.RequireParameterNotNull(this, this.DataObject.Parent);  
        }
    
        #endregion
    }
}
