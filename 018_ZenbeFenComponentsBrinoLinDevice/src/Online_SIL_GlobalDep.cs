/*
 * Derives the validity of menu items 2, 3, 4, 6, 7 and 8 from three arguments: a 16-bit
 * bit-enumerated status, an 8-bit detailed status and a 16-bit bit-enumerated extended status. The
 * detailed status picks which items can be shown, and for items 6 and 7 the two bit fields can
 * still hide them. Every item named is written on every path, so the result depends only on the
 * current values, and "MenuItems" is reported after all writes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SIL_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject Status_argument = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject DetailedStatus_argument = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject ExtendedStatus_1_argument = _arguments[2] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(DetailedStatus_argument);
            calcInfo.CheckArgument(Status_argument);
            calcInfo.CheckArgument(ExtendedStatus_1_argument);

			Log.Debug(this, "Dependency: Online_SIL_GlobalDep");

			// Items 2, 3, 4 and 8 share one rule: they are hidden only when the detailed status is
			// 5.
			if (DetailedStatus_argument.Value != 5)
            {
                self_dataObject.SetItemValidity(2, true);
                self_dataObject.SetItemValidity(3, true);
                self_dataObject.SetItemValidity(4, true);
                self_dataObject.SetItemValidity(8, true);
            }
            else
            {
                self_dataObject.SetItemValidity(2, false);
                self_dataObject.SetItemValidity(3, false);
                self_dataObject.SetItemValidity(4, false);
                self_dataObject.SetItemValidity(8, false);
            }

            // Item 6 needs a detailed status of 5, 8, 9, 10 or 11, with bits 0x0100 and 0x0200
            // clear in the status and bit 0x0800 clear in the extended status. For example,
            // detailed 9 with both bit fields at 0x0000 shows it, while the same with status
            // 0x0200 hides it.
            if (DetailedStatus_argument.Value == 5 || DetailedStatus_argument.Value == 9 || DetailedStatus_argument.Value == 10
			    || DetailedStatus_argument.Value == 8 || DetailedStatus_argument.Value == 11)
            {
                if ((Status_argument.Value & 0x0100) != 0x0100 && (Status_argument.Value & 0x0200) != 0x0200
                    && (ExtendedStatus_1_argument.Value & 0x0800) != 0x0800)
                {
                    self_dataObject.SetItemValidity(6, true);
				}
                else
                {
                    self_dataObject.SetItemValidity(6, false);
				}
            }
            else
            {
                self_dataObject.SetItemValidity(6, false);
			}

            // Item 7 uses the same bit tests but a disjoint set of detailed values, so items 6 and
            // 7 are never valid together. Detailed 5 can show item 6 while hiding items 2, 3, 4
            // and 8.
            if (DetailedStatus_argument.Value == 2 || DetailedStatus_argument.Value == 3 || DetailedStatus_argument.Value == 4
			    || DetailedStatus_argument.Value == 7 || DetailedStatus_argument.Value == 14 || DetailedStatus_argument.Value == 19)
            {
                if ((Status_argument.Value & 0x0100) != 0x0100 && (Status_argument.Value & 0x0200) != 0x0200
                    && (ExtendedStatus_1_argument.Value & 0x0800) != 0x0800)
                {
                    self_dataObject.SetItemValidity(7, true);
				}
                else
                {
                    self_dataObject.SetItemValidity(7, false);
				}
            }
            else
            {
                self_dataObject.SetItemValidity(7, false);
			}

            calcInfo.CheckAttribute(self_dataObject, "MenuItems");

        }
    }
}
