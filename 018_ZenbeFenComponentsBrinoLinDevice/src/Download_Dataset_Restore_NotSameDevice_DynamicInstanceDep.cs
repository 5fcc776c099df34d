/*
 * Turns two numeric arguments into the validity of twenty items on the menu this dependency is
 * attached to. Once the second argument is at least 1, items 10 and 156 through 164 become valid.
 * Once the first argument is at least 2, items 12 and 247 through 254 become valid. Every item is
 * set in both directions on each run, so a later run with smaller values withdraws what an earlier
 * run allowed. For example, first argument 1 and second argument 3 leave items 10 and 156–164
 * valid and items 12 and 247–254 invalid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
  {
     /// <summary>
    /// Calculates the dependent items for this dependency.
    /// </summary>
    /// <param name="calcInfo">Dependency calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The dependency must sit on a menu data object; for any other type the as-cast gives null
        // and the first SetItemValidity call throws.
        EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
        // Argument order is fixed: index 0 feeds the threshold-2 group and index 1 the threshold-1
        // group, so swapping them in the dependency's setup swaps which items open.
        EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
        EDDU32DataObject arg2 = _arguments[1] as EDDU32DataObject;

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(10, true);
        else
            eddMenuDataObject.SetItemValidity(10, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(12, true);
        else
            eddMenuDataObject.SetItemValidity(12, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(156, true);
        else
            eddMenuDataObject.SetItemValidity(156, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(157, true);
        else
            eddMenuDataObject.SetItemValidity(157, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(158, true);
        else
            eddMenuDataObject.SetItemValidity(158, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(159, true);
        else
            eddMenuDataObject.SetItemValidity(159, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(160, true);
        else
            eddMenuDataObject.SetItemValidity(160, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(161, true);
        else
            eddMenuDataObject.SetItemValidity(161, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(162, true);
        else
            eddMenuDataObject.SetItemValidity(162, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(163, true);
        else
            eddMenuDataObject.SetItemValidity(163, false);

        if (arg2.Value >= 1)
            eddMenuDataObject.SetItemValidity(164, true);
        else
            eddMenuDataObject.SetItemValidity(164, false);


        // From here on only the first argument matters; items 247 to 254 follow item 12 exactly,
        // opening at 2 or more and closing at 0 or 1.
        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(247, true);
        else
            eddMenuDataObject.SetItemValidity(247, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(248, true);
        else
            eddMenuDataObject.SetItemValidity(248, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(249, true);
        else
            eddMenuDataObject.SetItemValidity(249, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(250, true);
        else
            eddMenuDataObject.SetItemValidity(250, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(251, true);
        else
            eddMenuDataObject.SetItemValidity(251, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(252, true);
        else
            eddMenuDataObject.SetItemValidity(252, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(253, true);
        else
            eddMenuDataObject.SetItemValidity(253, false);

        if (arg1.Value >= 2)
            eddMenuDataObject.SetItemValidity(254, true);
        else
            eddMenuDataObject.SetItemValidity(254, false);
    }


  }
}
