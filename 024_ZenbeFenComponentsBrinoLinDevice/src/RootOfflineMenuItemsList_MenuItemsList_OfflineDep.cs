namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 11 ""
    
    #region Class RootOfflineMenuItemsList_MenuItemsList_OfflineDep (Dependency)
    
    #line 86 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 7 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_B\RootMenuDIA\RootOfflineMenu\RootOfflineMenuItemsList_MenuItemsList_OfflineDep\HA_11_28_0101_FMR5x_RootOfflineMenuItemsList_MenuItemsList_OfflineDep.cs"
    /// <summary>
    /// Hides or shows offline root menu items 1, 2 and 3 together, based on a single enumerated
    /// value from the first argument. Item 0 and any items past 3 are never changed here.
    /// </summary>
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attr;attr = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject dp;dp = _arguments[0] as EDDEnumerated16DataObject;
            // Only this one enumerated value hides the three items. Every other value, including
            // values not listed anywhere, makes them visible.
            if (dp.Value == 32979)
            {
                // Validity and printability are switched as a pair, so a hidden item is also left
                // out of printed output.
                attr.SetItemValidity(1,false);
                attr.SetItemPrintability(1,false);
                attr.SetItemValidity(2,false);
                attr.SetItemPrintability(2,false);
                attr.SetItemValidity(3,false);
                attr.SetItemPrintability(3,false);
            }
            else
            {
                // Both branches write all three items, so the menu state always follows the
                // current value and never keeps a stale setting.
                attr.SetItemValidity(1,true);
                attr.SetItemPrintability(1,true);
                attr.SetItemValidity(2,true);
                attr.SetItemPrintability(2,true);
                attr.SetItemValidity(3,true);
                attr.SetItemPrintability(3,true);
            }
        }
    }

    #endregion

    #line 11 ""
}
