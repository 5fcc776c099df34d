using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 024's Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (Parameters.LE_CstLinType_1).
    /// </summary>
    public class Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        /// <summary>
        /// All six items are set on every run, so a change of type hides the entry for the previous
        /// type.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // Argument 0 must be an EDDEnumerated16DataObject. A null cast result throws on the
            // first Value read.
            EDDEnumerated16DataObject Online_Linearization_L_TYPE_IDX = (_arguments[00] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(Online_Linearization_L_TYPE_IDX);

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            // Validity and printability are kept together for each item.
            if ((Online_Linearization_L_TYPE_IDX.Value == 33084))
            { thisA.SetItemValidity(00001, true); thisA.SetItemPrintability(00001, true); }
            else
            { thisA.SetItemValidity(00001, false); thisA.SetItemPrintability(00001, false); }
            // Reports MenuItems to calcInfo after each item update.
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            if ((Online_Linearization_L_TYPE_IDX.Value == 33169))
            { thisA.SetItemValidity(00002, true); thisA.SetItemPrintability(00002, true); }
            else
            { thisA.SetItemValidity(00002, false); thisA.SetItemPrintability(00002, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            if ((Online_Linearization_L_TYPE_IDX.Value == 32929))
            { thisA.SetItemValidity(00003, true); thisA.SetItemPrintability(00003, true); }
            else
            { thisA.SetItemValidity(00003, false); thisA.SetItemPrintability(00003, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            // Item 4 accepts two enumeration values. Every other item accepts exactly one.
            if ((Online_Linearization_L_TYPE_IDX.Value == 33170 || Online_Linearization_L_TYPE_IDX.Value == 33188))
            { thisA.SetItemValidity(00004, true); thisA.SetItemPrintability(00004, true); }
            else
            { thisA.SetItemValidity(00004, false); thisA.SetItemPrintability(00004, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            if ((Online_Linearization_L_TYPE_IDX.Value == 33171))
            { thisA.SetItemValidity(00005, true); thisA.SetItemPrintability(00005, true); }
            else
            { thisA.SetItemValidity(00005, false); thisA.SetItemPrintability(00005, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
            if ((Online_Linearization_L_TYPE_IDX.Value == 33183))
            { thisA.SetItemValidity(00006, true); thisA.SetItemPrintability(00006, true); }
            else
            { thisA.SetItemValidity(00006, false); thisA.SetItemPrintability(00006, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
}
