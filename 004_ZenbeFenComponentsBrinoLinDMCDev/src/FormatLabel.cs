/*
 * Rewrites the labels and text values of device data objects, as helper methods on a dependency
 * whose own DoCalculate does nothing. Menu labels are rebuilt as new LocalizedStringValue objects
 * that keep the resource namespace, id, uuid and default text but take new format arguments, such
 * as instance numbers or an added active marker. The menu methods change a label only when it
 * already has StringArgs. The other methods set string values or enumeration item descriptions
 * directly.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class FormatLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation does nothing here; the class only supplies the methods below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }

        public bool AddNumberToMenu(EDDMenuDataObject target, int nr)
        {
            // A label without StringArgs is left as it is, yet true is still returned. Every
            // AddNumberToMenu and AddActiveToMenu call returns true.
            if (target.Label.StringArgs != null)
            {
                object[] a = {nr};
                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                        target.Label.DefaultText, "-", a);
            }
            return true;
        }

        // The instance numbers of the data objects are unsigned.
        public bool AddNumberToMenu(EDDMenuDataObject target, uint nr) { return AddNumberToMenu(target, (int)nr); }

        /// <summary>
        /// Both numbers are cast to int, and in an unchecked context a value above int.MaxValue
        /// becomes negative.
        /// </summary>
        public bool AddNumberToMenu(EDDMenuDataObject target, uint nr1, uint nr2) { return AddNumberToMenu(target, (int)nr1, (int)nr2); }

        public bool AddNumberToMenu(EDDMenuDataObject target, int nr1, int nr2)
        {
            if (target.Label.StringArgs != null)
            {
                // The two numbers become arguments 0 and 1 of the label, in that order.
                object[] a = new object[2];
                a[0] = nr1;
                a[1] = nr2;

                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                       target.Label.DefaultText, "-", a);
            }
            return true;
        }

        public void AddNumberToStringValue(EDDStringEUCDataObject target, int nr)
        {
            string s = target.Value;

            // Every literal %%d in the value is replaced by the number, so "Channel %%d" with 3
            // gives "Channel 3". The value must not be null.
            target.Value = s.Replace("%%d", nr.ToString());
        }

        public bool AddActiveToMenu(EDDMenuDataObject target)
        {
            if (target.Label.StringArgs != null)
            {
                // Argument counts other than 1, 2 or 3 leave the label unchanged.
                switch ((target.Label.StringArgs.Length))
                {
                    case 1: {
                                LocalizedStringValue activestring =
                                    new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE",
                                                             "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");

                                // The default text of the active resource is joined to the single
                                // argument with a space, so argument 5 becomes "5 " followed by
                                // that text.
                                string txt = target.Label.StringArgs[0].ToString() + " " + activestring.DefaultText;
                                object[] a = { txt };
                                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                                            target.Label.DefaultText, "-", a);
                            }
                        break;
                    case 3:
                    case 2:
                        {
                             LocalizedStringValue activestring =
                                    new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE",
                                                             "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");
                             // Argument 0 is kept and the marker is added to argument 1. With
                             // three arguments the third is dropped, since the new array holds
                             // only two.
                             string txt = target.Label.StringArgs[1].ToString() + " " + activestring.DefaultText;
                             object[] a = { target.Label.StringArgs[0], txt };
                             target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                                        target.Label.DefaultText, "-", a);
                        }
                        break;
                }
            }
            return true;
        }

        public void ReplaceText(DataObjectBase target, LocalizedString label)
        {
            // The whole label is replaced by a value built from the given LocalizedString.
            target.Label = new LocalizedStringValue(label);
        }

        public void ReplaceParamLabel(DataObjectBase target, int nr)
        {
            // Unlike AddNumberToMenu, this works on any DataObjectBase and does not check
            // StringArgs first.
            object[] a = { nr };
            target.Label = new LocalizedStringValue(target .Label.ResourceNamespace , target.Label.Id , target.Label.Uuid,
                                                        target.Label.DefaultText, "-", a);
        }

        public void ReplaceText(EDDMenuDataObject target, string label)
        {
            if (target.Label.StringArgs != null)
            {
                object[] a = {label};
                // The label switches to a one-argument resource whose default text is {0}, so it
                // shows just the given string, and the old label's resource is not kept.
                target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}",
                                                        "-", a);
            }
        }

        public void ReplaceStringValue(EDDStringEUCDataObject target, string value)
        {
            target.Value = value;
        }

        public void EmptyStringValue(EDDStringEUCDataObject target)
        {
            target.Value = "";
        }

        public void ReplaceItemText(EDDEnumerated8DataObject target, int index, LocalizedStringValue ls)
        {
            // The text comes from ls.Value and is set on the item at index; the 16-bit overload
            // below does the same.
            target.SetItemDescription(index, ls.Value);
        }

        public void ReplaceItemText(EDDEnumerated16DataObject target, int index, LocalizedStringValue ls)
        {
            target.SetItemDescription(index, ls.Value);
        }

    }
}
