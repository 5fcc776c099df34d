/*
 * Builds the menu contents for an expert display-values page. ForceCalculate fills the attached
 * EDDMenuDataObject with twelve parameter entries whose names carry the menu's
 * GlobalInstanceNumber as an index. PerformDbCChecks states the preconditions: the data object is
 * an EDDMenuDataObject and it has a parent. Init does no setup, so the whole list is produced each
 * time ForceCalculate runs.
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
    public class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList : DependencyBase
    {
        #region IDependency Members

        public override void ForceCalculate()
        {
            // Get the list DataObject that has the dependency attached to it
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            
            {
                // Each entry is a text reference built by concatenation. With GlobalInstanceNumber
                // 3, the first entry becomes P_DISP_SOURCE_ADDRESS[3].Value, so one class serves
                // every instance of this menu. The array lists all twelve entries in this order.
                MenuItemsList localMenuListState1 = new MenuItemsList(new MenuListItem[] 
                { 
                    new ParameterMenuListItem("P_DISP_SOURCE_ADDRESS[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_DATA_POS[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_TYPE[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_DATA_DIRECTION[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_FACTOR[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_OFFSET[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_DESCRIPTION[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_PERCENT[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_BGMIN[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_BGMAX[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_FORMAT[" + menuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DISP_VAL_SETUP_DIGI[" + menuDataObject.GlobalInstanceNumber + "].Value")
                });
            
                // The whole MenuItemsEntries value is replaced, not merged, so entries from an
                // earlier calculation are not kept.
                menuDataObject.MenuItemsEntries = localMenuListState1; 
                
            
            }
        }
        
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
            // ForceCalculate relies on this check. If the data object were another type, its as
            // cast would give null and the first concatenation would throw.
            DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
          
            DbC.RequireParameterNotNull(this, this.DataObject.Parent);  
        }
    
        #endregion
    }
}
