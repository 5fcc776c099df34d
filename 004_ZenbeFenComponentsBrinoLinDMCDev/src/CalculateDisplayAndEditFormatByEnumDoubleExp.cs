/*
 * Rewrites the double object's display and edit formats so that the digits after the point come
 * from the value of the first argument's current enum item, followed by an exponent marker. If
 * that argument has no current EnumListItem, both formats are left as they were.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class CalculateDisplayAndEditFormatByEnumDoubleExp : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as EDDDoubleDataObject;
            var argu0 = this._arguments[0] as IEDDEnumeratedDataObject;
            // Check argument
            calcInfo.CheckArgument(argu0);
            var argu0Item = argu0.GetCurrentItem() as global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem;

            if (argu0Item != null)
            {
                string format = DataObject.DisplayFormat;
                // A point at index 0, or no point at all (-1), skips the rewrite; e.g. "8.3f" with
                // item value 2 keeps "8" and becomes "8.2e".
                int pointOffset = format.IndexOf('.');
                //Kommastelle vorhanden?
                if (pointOffset > 0)
                {
                    format = DataObject.DisplayFormat.Substring(0, pointOffset);
                    format = format + "." + argu0Item.Value + "e";
                    DataObject.DisplayFormat = format;
                    DataObject.EditFormat = format;
                }
            }
        }
    }
}
