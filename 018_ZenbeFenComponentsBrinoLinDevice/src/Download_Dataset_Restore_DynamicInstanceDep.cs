/*
 * Sets the validity of fixed menu items from two unsigned 32-bit arguments each time the
 * dependency is calculated. Items 0xA and 0xA6 through 0xAE follow the second argument and are
 * valid once it reaches 1. Items 0xC and 0x114 through 0x11D follow the first argument and are
 * valid once it reaches 2. Every listed item is set on each run, to true or to false, so the menu
 * tracks the latest argument values in both directions.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Runs twenty independent comparisons, each setting one item, so their order does not
        /// change the outcome.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // _arguments[0] drives the threshold-2 items 0xC and 0x114 to 0x11D.
            EDDU32DataObject backup6DataSet = _arguments[0] as EDDU32DataObject;
            // _arguments[1] drives the threshold-1 items 0xA and 0xA6 to 0xAE.
            EDDU32DataObject backup1DataSet = _arguments[1] as EDDU32DataObject;
            // Both branches write, so an item made valid earlier becomes invalid again when the
            // value falls; for example, 0 leaves 0xA invalid and any value from 1 up makes it
            // valid.
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xA, true); } else { menu.SetItemValidity(0xA, false); }
            // Threshold 2 here: a value of 1 keeps 0xC invalid, and 2 or more makes it valid.
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0xC, true); } else { menu.SetItemValidity(0xC, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xA6, true); } else { menu.SetItemValidity(0xA6, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xA7, true); } else { menu.SetItemValidity(0xA7, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xA8, true); } else { menu.SetItemValidity(0xA8, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xA9, true); } else { menu.SetItemValidity(0xA9, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xAA, true); } else { menu.SetItemValidity(0xAA, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xAB, true); } else { menu.SetItemValidity(0xAB, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xAC, true); } else { menu.SetItemValidity(0xAC, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xAD, true); } else { menu.SetItemValidity(0xAD, false); }
            if (backup1DataSet.Value >= 1) { menu.SetItemValidity(0xAE, true); } else { menu.SetItemValidity(0xAE, false); }
            // The ten ids 0x114 to 0x11D follow the same threshold-2 rule as 0xC.
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x114, true); } else { menu.SetItemValidity(0x114, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x115, true); } else { menu.SetItemValidity(0x115, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x116, true); } else { menu.SetItemValidity(0x116, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x117, true); } else { menu.SetItemValidity(0x117, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x118, true); } else { menu.SetItemValidity(0x118, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x119, true); } else { menu.SetItemValidity(0x119, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x11A, true); } else { menu.SetItemValidity(0x11A, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x11B, true); } else { menu.SetItemValidity(0x11B, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x11C, true); } else { menu.SetItemValidity(0x11C, false); }
            if (backup6DataSet.Value >= 2) { menu.SetItemValidity(0x11D, true); } else { menu.SetItemValidity(0x11D, false); }
        }
    }
}
