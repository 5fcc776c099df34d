/*
 * Shows or hides ten items of the bound menu using ten 16-bit enumerated status arguments, where
 * argument i controls menu item i. A nonzero status makes an item both valid and printable, and
 * zero makes it neither, so the two settings always change together. Each argument is passed to
 * calcInfo.CheckArgument before its Value is read.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;

    public class DiagnosticsList_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Arguments 0 through 9 are read by fixed index, so the rule expects ten of them, in the
        /// same order as the menu items they control.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject status0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status0);
            // Example: status0 = 3 makes item 0 valid and printable, while status0 = 0 makes it
            // invalid and leaves it out of printing.
            menu.SetItemValidity(0, status0.Value != 0);
            menu.SetItemPrintability(0, status0.Value != 0);

            // The same pattern follows for each remaining item, and the argument index always
            // equals the item index, so reordering the arguments reorders which items they
            // control.
            EDDEnumerated16DataObject status1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status1);
            menu.SetItemValidity(1, status1.Value != 0);
            menu.SetItemPrintability(1, status1.Value != 0);

            EDDEnumerated16DataObject status2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status2);
            menu.SetItemValidity(2, status2.Value != 0);
            menu.SetItemPrintability(2, status2.Value != 0);

            EDDEnumerated16DataObject status3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status3);
            menu.SetItemValidity(3, status3.Value != 0);
            menu.SetItemPrintability(3, status3.Value != 0);

            EDDEnumerated16DataObject status4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status4);
            menu.SetItemValidity(4, status4.Value != 0);
            menu.SetItemPrintability(4, status4.Value != 0);

            EDDEnumerated16DataObject status5 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status5);
            menu.SetItemValidity(5, status5.Value != 0);
            menu.SetItemPrintability(5, status5.Value != 0);

            EDDEnumerated16DataObject status6 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status6);
            menu.SetItemValidity(6, status6.Value != 0);
            menu.SetItemPrintability(6, status6.Value != 0);

            EDDEnumerated16DataObject status7 = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status7);
            menu.SetItemValidity(7, status7.Value != 0);
            menu.SetItemPrintability(7, status7.Value != 0);

            EDDEnumerated16DataObject status8 = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status8);
            menu.SetItemValidity(8, status8.Value != 0);
            menu.SetItemPrintability(8, status8.Value != 0);

            // The last argument, index 9, controls the tenth menu item.
            EDDEnumerated16DataObject status9 = _arguments[9] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(status9);
            menu.SetItemValidity(9, status9.Value != 0);
            menu.SetItemPrintability(9, status9.Value != 0);
        }
    }
}
