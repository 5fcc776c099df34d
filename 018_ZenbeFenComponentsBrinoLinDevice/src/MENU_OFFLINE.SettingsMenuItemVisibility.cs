/*
 * Five attribute dependencies each work out which items of a menu data object to show. Each
 * DoCalculate casts DataObject to EDDMenuDataObject and reads EDDEnumerated16DataObject arguments
 * from _arguments by fixed position. It passes each argument to calcInfo.CheckArgument before
 * reading its Value. It then builds a bool array and hands it to SetItemValidity, so array
 * position i governs the menu's item i. Changing the argument order in _arguments or the array
 * order changes which item each condition controls.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_Application_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            // The single argument is read at index 0. Only the fourth entry (index 3) depends on
            // it: the entry is shown for values 1 or 2, so a value of 0 or 3 hides it while the
            // other four items stay visible.
            var pUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pUnit);
            var itemValidity = new bool[]
            {
                true,
                true,
                true,
                pUnit.Value == 1 || pUnit.Value == 2,
                true
            };
            menu.SetItemValidity(itemValidity);
        }
    }
    public class MENU_OFFLINE_CAL_SETTINGS___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            var pUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pUnit);

            // Two entries: the first is always shown, and the second appears for any non-zero
            // pUnit value.
            var itemValidity = new bool[]
            {
                true,
                pUnit.Value != 0
            };
            menu.SetItemValidity(itemValidity);
        }
    }
    public class MENU_OFFLINE_CAL_SETTINGS__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            var pUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pUnit);

            // Four entries: only the third (index 2) varies, and it is hidden when pUnit is 0.
            var itemValidity = new bool[]
            {
                true,
                true,
                pUnit.Value != 0,
                true,
            };
            menu.SetItemValidity(itemValidity);
        }
    }
    public class MENU_OFFLINE_CAL_SETTINGS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            var pUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pUnit);
            // The six arguments are read at indices 0 to 5 in this fixed order, and each is
            // checked before any Value is used below.
            var FlowCalc = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(FlowCalc);
            var SelectedFlowTypic = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(SelectedFlowTypic);
            var FlowCipActions = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(FlowCipActions);
            var FlowCipFluidType = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(FlowCipFluidType);
            var FlowStatus = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(FlowStatus);
            
            // There are 24 entries. Entries 1 to 21 all require FlowStatus to be neither 2 nor 14,
            // while entries 0, 22 and 23 do not depend on FlowStatus. Under that guard, entry 4
            // reduces to: FlowStatus 0 with FlowCalc 1, or SelectedFlowTypic 5 or 6, or FlowStatus
            // 1. Entry 3 is shown for FlowStatus 0 with FlowCalc 0, or for FlowStatus 11 or 13,
            // but never for SelectedFlowTypic 5 or 6. Example: FlowStatus 0, FlowCalc 0,
            // SelectedFlowTypic 3 shows entry 3 and hides entry 4.
            var itemValidity = new bool[]
            {
                true,
                FlowStatus.Value!=2 && FlowStatus.Value!=14,
                FlowCipFluidType.Value==2 && FlowStatus.Value!=2 && FlowStatus.Value!=14,
                FlowStatus.Value != 2 && FlowStatus.Value != 14 && (FlowStatus.Value == 0 && FlowCalc.Value == 0 || 13 == FlowStatus.Value || 11 == FlowStatus.Value) && (5 != SelectedFlowTypic.Value && (6 != SelectedFlowTypic.Value)),
                FlowStatus.Value != 2 && FlowStatus.Value != 14 && ((2 == FlowStatus.Value || 14 == FlowStatus.Value || (0 == FlowStatus.Value && 1 == FlowCalc.Value)) || (5 == SelectedFlowTypic.Value || 6 == SelectedFlowTypic.Value) || (1 == FlowStatus.Value)),
                ((0 == FlowCipActions.Value || 1 == FlowCipActions.Value) && FlowStatus.Value != 2 && FlowStatus.Value != 14),
                (2 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14),
                (2 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 0 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 1 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 2 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 3 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 4 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 5 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 6 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 0 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 1 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 2 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 3 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 4 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 5 == SelectedFlowTypic.Value),
                (1 == FlowCipActions.Value && FlowStatus.Value != 2 && FlowStatus.Value != 14 && 6 == SelectedFlowTypic.Value),
                true,
                pUnit.Value != 0
            };
            menu.SetItemValidity(itemValidity);
        }
    }
    public class MENU_OFFLINE_CIP_SETTINGS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var FlowStatus = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(FlowStatus);

            // Six entries: the second and third (indices 1 and 2) are shown only when FlowStatus
            // is 13, and the rest are always shown.
            var itemValidity = new bool[]
            {
                true,
                13 == FlowStatus.Value,
                13 == FlowStatus.Value,
                true,
                true,
                true,
            };
            menu.SetItemValidity(itemValidity);
        }
    }
}
