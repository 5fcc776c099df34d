/*
 * Recalculates which of the menu's first 24 items are valid from one byte argument, enabling as
 * many leading items as that value counts.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class AT_ElementPositions_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency 
	{

      public override void DoCalculate(CalcInfo calcInfo)
      {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDU8DataObject value1 = _arguments[0] as EDDU8DataObject;
      for (int i = 0; i < 24; i++)
      {
        // With a value of 3, items 0 to 2 pass and items 3 to 23 are disabled; a value of 24 or
        // more enables all 24.
        if (value1.Value >= (i+1))
        {
          dataObject.SetItemValidity(i, true);
        }
        else
        {
          dataObject.SetItemValidity(i, false);
        }
      }
    }
    }
}
