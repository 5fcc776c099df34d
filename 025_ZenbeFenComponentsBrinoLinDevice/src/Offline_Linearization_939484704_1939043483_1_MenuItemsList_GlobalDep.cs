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
    /// The logic of 024's Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (Parameters.LE_CstLinType_1).
    /// </summary>
    public class Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        /// <summary>
        /// Each run writes all six items, so a value that matches none of them leaves all six
        /// hidden.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // Needs an EDDEnumerated16DataObject in argument 0. Otherwise the null result throws
            // on Value.
            EDDEnumerated16DataObject Offline_Linearization_L_TYPE_IDX = (_arguments[00] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(Offline_Linearization_L_TYPE_IDX);

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            // Each item is shown and printable only when the type matches exactly.
            if ((Offline_Linearization_L_TYPE_IDX.Value == 33084))
            { thisA.SetItemValidity(00001, true); thisA.SetItemPrintability(00001, true); }
            else
            { thisA.SetItemValidity(00001, false); thisA.SetItemPrintability(00001, false); }
            // Reports MenuItems as changed to calcInfo after each item update.
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            if ((Offline_Linearization_L_TYPE_IDX.Value == 33169))
            { thisA.SetItemValidity(00002, true); thisA.SetItemPrintability(00002, true); }
            else
            { thisA.SetItemValidity(00002, false); thisA.SetItemPrintability(00002, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            if ((Offline_Linearization_L_TYPE_IDX.Value == 32929))
            { thisA.SetItemValidity(00003, true); thisA.SetItemPrintability(00003, true); }
            else
            { thisA.SetItemValidity(00003, false); thisA.SetItemPrintability(00003, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            // Item 4 is shown for either of the two values tested here.
            if ((Offline_Linearization_L_TYPE_IDX.Value == 33170 || Offline_Linearization_L_TYPE_IDX.Value == 33188))
            { thisA.SetItemValidity(00004, true); thisA.SetItemPrintability(00004, true); }
            else
            { thisA.SetItemValidity(00004, false); thisA.SetItemPrintability(00004, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            if ((Offline_Linearization_L_TYPE_IDX.Value == 33171))
            { thisA.SetItemValidity(00005, true); thisA.SetItemPrintability(00005, true); }
            else
            { thisA.SetItemValidity(00005, false); thisA.SetItemPrintability(00005, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
            if ((Offline_Linearization_L_TYPE_IDX.Value == 33183))
            { thisA.SetItemValidity(00006, true); thisA.SetItemPrintability(00006, true); }
            else
            { thisA.SetItemValidity(00006, false); thisA.SetItemPrintability(00006, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
}
