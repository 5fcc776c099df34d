/*
 * Shows only as many of a menu's first 250 items as a 16-bit count argument holds, marking item i
 * valid when the count is at least i+1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 11 ""
    
    #region Class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep (Dependency)
    
    #line 83 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 7 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_C\LinearisationTable\SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep\HA_11_28_0101_FMR5x_SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep.cs"
    public class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attr;attr = this.DataObject as EDDMenuDataObject;
            EDDU16DataObject dp;dp = _arguments[0] as EDDU16DataObject;
            // The loop sets indices 0 to 249 on every recalculation. For a count of 10, items 0 to
            // 9 are valid and items 10 to 249 invalid; a count of 250 or more makes all 250 valid.
            for (int i = 0; i < 250; i++)
            {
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
