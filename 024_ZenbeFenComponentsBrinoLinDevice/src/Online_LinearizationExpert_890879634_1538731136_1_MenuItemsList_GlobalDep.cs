/*
 * Sets which entries of a menu data object are shown, based on one 16-bit enumerated argument. For
 * menu items 1 to 6 it compares the argument's value against fixed codes and turns validity and
 * printability on when the code matches and off otherwise. The six codes are all different, so at
 * most one of these items ends up enabled, and any other value disables all six. After each item
 * it calls calcInfo.CheckAttribute on the menu's MenuItems attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Linq;
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// DataObject is the menu being changed, and argument 0 is the only input read.
    /// </summary>
    public class Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // The cast with as yields null for any other type, and the Value reads below
            // dereference it without a null test.
            EDDEnumerated16DataObject Online_LinearizationExpert_L_TYPE_IDX = (_arguments[00] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(Online_LinearizationExpert_L_TYPE_IDX);

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            // Validity and printability are always set as a pair to the same bool, so an item is
            // never valid but unprintable, or the other way round.
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 33084))
            { thisA.SetItemValidity(00001, true); thisA.SetItemPrintability(00001, true); }
            else
            { thisA.SetItemValidity(00001, false); thisA.SetItemPrintability(00001, false); }
            // This is repeated after every item block, six times in all, each time for the same
            // MenuItems attribute of thisA.
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            // Every block tests the same value and writes only its own item index, so no block
            // depends on another block's result.
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 33169))
            { thisA.SetItemValidity(00002, true); thisA.SetItemPrintability(00002, true); }
            else
            { thisA.SetItemValidity(00002, false); thisA.SetItemPrintability(00002, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 32929))
            { thisA.SetItemValidity(00003, true); thisA.SetItemPrintability(00003, true); }
            else
            { thisA.SetItemValidity(00003, false); thisA.SetItemPrintability(00003, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            // This is the only item with two codes: 33188, for example, sets item 4 true and items
            // 1, 2, 3, 5 and 6 false.
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 33170 || Online_LinearizationExpert_L_TYPE_IDX.Value == 33188))
            { thisA.SetItemValidity(00004, true); thisA.SetItemPrintability(00004, true); }
            else
            { thisA.SetItemValidity(00004, false); thisA.SetItemPrintability(00004, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 33171))
            { thisA.SetItemValidity(00005, true); thisA.SetItemPrintability(00005, true); }
            else
            { thisA.SetItemValidity(00005, false); thisA.SetItemPrintability(00005, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_890879634_1538731136_1");
            // A value such as 0 matches no block and leaves items 1 to 6 disabled, while item 0
            // and items above 6 are not touched here.
            if ((Online_LinearizationExpert_L_TYPE_IDX.Value == 33183))
            { thisA.SetItemValidity(00006, true); thisA.SetItemPrintability(00006, true); }
            else
            { thisA.SetItemValidity(00006, false); thisA.SetItemPrintability(00006, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
        }
    }
}
