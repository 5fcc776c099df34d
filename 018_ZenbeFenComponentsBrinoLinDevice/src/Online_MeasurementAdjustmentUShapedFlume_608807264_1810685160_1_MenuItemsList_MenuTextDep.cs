/*
 * Recomputes which entries of a menu data object are valid, based on five enumerated arguments.
 * DoCalculate reads the arguments by fixed position and passes each one to calcInfo.CheckArgument.
 * It then sets the validity of menu items 5 through 21, one item for each element value. Every
 * item except 12 also needs the same six-way condition on the other four arguments; item 12
 * depends on the element value alone. Each of these items is written on every call, true or false,
 * so the result does not depend on the menu's earlier state, and items 0 to 4 are never touched.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The menu comes from DataObject and the inputs come from _arguments by position, so the order
    /// in which the arguments are supplied decides which value fills which role below.
    /// </summary>
    public class Online_MeasurementAdjustmentUShapedFlume_608807264_1810685160_1_MenuItemsList_MenuTextDep : AttributeDependency 
    {
       #region Methods

        /// <summary>
        /// This method is used to invoke this dependency.
        /// It is used to set the ItemValidity of the DataObject instance.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu whose item flags are written below; each SetItemValidity call takes an item
            // index and a flag.
            EDDMenuDataObject mDO = this.DataObject as EDDMenuDataObject;
            
            // Position 0 must equal 32909 in every alternative of the shared condition, so any
            // other value makes every item except 12 invalid.
            EDDEnumerated16DataObject k500DO = _arguments[0] as EDDEnumerated16DataObject;
            // This value picks which half of the shared condition can hold: 4491 pairs with the
            // system values and 4492 pairs with the unit values.
            EDDEnumerated16DataObject k400DO = _arguments[1] as EDDEnumerated16DataObject;
            // Selects the item: each element value below maps to exactly one menu index, so at
            // most one item becomes valid per call.
            EDDEnumerated16DataObject elementDO = _arguments[2] as EDDEnumerated16DataObject;
            // Read only in the alternatives where k400DO is 4492; the accepted values are 4503,
            // 4504 and 4505.
            EDDEnumerated16DataObject unitDO = _arguments[3] as EDDEnumerated16DataObject;
            // Read only in the alternatives where k400DO is 4491; the accepted values are 4515,
            // 5013 and 4514.
            EDDEnumerated16DataObject systemDO = _arguments[4] as EDDEnumerated16DataObject;
            
            // All five arguments go through CheckArgument before any Value is read; an argument
            // added later belongs in this list too.
            calcInfo.CheckArgument(k500DO);
            calcInfo.CheckArgument(k400DO);
            calcInfo.CheckArgument(elementDO);
            calcInfo.CheckArgument(unitDO);
            calcInfo.CheckArgument(systemDO);

            // Because && binds tighter than ||, the parenthesized part is six AND-groups joined by
            // OR. For example, element 5661, system 4515, k400 4491 and k500 32909 satisfy the
            // first group, so item 7 becomes valid. With k400 4492 and unit 4503 instead, the
            // second group holds. With any other k500 value, no group holds and item 7 is set
            // false.
            if (elementDO.Value == 5661 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(7, true);
            else
                mDO.SetItemValidity(7, false);  

            // The shared condition is repeated word for word in each block, so a change to the
            // accepted combinations must be made in all sixteen copies; element 5668 controls item
            // 17.
            if (elementDO.Value == 5668 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(17, true);    
            else
                mDO.SetItemValidity(17, false);   
             

            // The blocks are not in item-index order, but each one writes a different index from
            // its own inputs, so reordering them does not change the result; element 5667 controls
            // item 13.
            if (elementDO.Value == 5667 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(13, true);    
            else
                mDO.SetItemValidity(13, false);   
             

            // Element 5663 controls item 16 under the shared condition.
            if (elementDO.Value == 5663 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(16, true);    
            else
                mDO.SetItemValidity(16, false);   
             
      
            // Element 5657 controls item 9; if the element matches but the other arguments satisfy
            // no group, the item is still set false.
            if (elementDO.Value == 5657 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(9, true);    
            else
                mDO.SetItemValidity(9, false);   
             

            // Element 5664 controls item 18 under the shared condition.
            if (elementDO.Value == 5664 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(18, true);    
            else
                mDO.SetItemValidity(18, false);   
             

            // Element 5660 controls item 20 under the shared condition.
            if (elementDO.Value == 5660 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(20, true);    
            else
                mDO.SetItemValidity(20, false);   
             

            // Element 5662 controls item 14 under the shared condition.
            if (elementDO.Value == 5662 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(14, true);    
            else
                mDO.SetItemValidity(14, false);   
             

            // Element 5784 controls item 10; it is the only element value here outside the
            // 5452–5669 range, but it uses the same condition.
            if (elementDO.Value == 5784 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(10, true);    
            else
                mDO.SetItemValidity(10, false);   
             

            // Item 12 skips the shared condition: element 5453 alone makes it valid, whatever the
            // k500, k400, unit or system values are.
            if (elementDO.Value == 5453)
                mDO.SetItemValidity(12, true);    
            else
                mDO.SetItemValidity(12, false);   
             

            // Element 5669 controls item 19 under the shared condition.
            if (elementDO.Value == 5669 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(19, true);    
            else
                mDO.SetItemValidity(19, false);

            // Element 5666 controls item 5, the lowest index this dependency writes.
            if (elementDO.Value == 5666 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(5, true);
            else
                mDO.SetItemValidity(5, false);
             

            // Element 5658 controls item 21, the highest index this dependency writes.
            if (elementDO.Value == 5658 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(21, true);    
            else
                mDO.SetItemValidity(21, false);   

            // Element 5665 controls item 15 under the shared condition.
            if (elementDO.Value == 5665 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(15, true);    
            else
                mDO.SetItemValidity(15, false);   
             

            // Element 5659 controls item 6 under the shared condition.
            if (elementDO.Value == 5659 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(6, true);    
            else
                mDO.SetItemValidity(6, false);   
             

            // Element 5452 controls item 11; note it is the neighbour of 5453, which drives item
            // 12 without the condition.
            if (elementDO.Value == 5452 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(11, true);    
            else
                mDO.SetItemValidity(11, false);   
             

            // Element 5455 controls item 8. When the element matches none of the seventeen values
            // tested above, every item from 5 to 21 ends up false.
            if (elementDO.Value == 5455 && (systemDO.Value == 4515 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4503 && k400DO.Value == 4492 && k500DO.Value == 32909 || systemDO.Value == 5013 && k400DO.Value == 4491 && k500DO.Value == 32909 || systemDO.Value == 4514 && k400DO.Value == 4491 && k500DO.Value == 32909 || unitDO.Value == 4504 && k400DO.Value == 4492 && k500DO.Value == 32909 || unitDO.Value == 4505 && k400DO.Value == 4492 && k500DO.Value == 32909))
                mDO.SetItemValidity(8, true);
            else
                mDO.SetItemValidity(8, false);
        }
        #endregion
    }
}
