/*
 * Turns on the first min(count, 250) items of a menu and turns off the rest of the first 250,
 * taking the count from a 16-bit argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 11 ""
    
    #region Class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep (Dependency)
    
    #line 85 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 7 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_C\LinearisationTable\SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep\HA_11_28_0101_FMR5x_SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep.cs"
    public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attr;attr = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU16DataObject. With a value of 0, every one of the 250
            // items is set invalid.
            EDDU16DataObject dp;dp = _arguments[0] as EDDU16DataObject;
            for (int i = 0; i < 250; i++)
            {
                // For a count of 1, only item 0 stays valid; for 250 or more, all 250 do. Items
                // past index 249 keep their previous validity.
                if (dp.Value >= i+1)
                {
                    attr.SetItemValidity(i,true);
                }
                else
                {
                    attr.SetItemValidity(i,false);
                }
            }
        }
    }

    #endregion

    #line 11 ""
}
