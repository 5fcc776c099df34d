/*
 * Enables as many of a menu's first 16 items as a 16-bit count argument says: item i is valid when
 * the count is at least i+1 and invalid otherwise.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 11 ""
    
    #region Class SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep (Dependency)
    
    #line 88 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 7 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_C\CommonGUI_RefValues\BT_Init_Mapping\SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep\HA_11_28_0101_FMR5x_SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep.cs"
    public class SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attr;attr = this.DataObject as EDDMenuDataObject;
            EDDU16DataObject dp;dp = _arguments[0] as EDDU16DataObject;
            for (int i = 0; i < 16; i++)
            {
                // With a count of 3, items 0 to 2 become valid and items 3 to 15 invalid. A count
                // of 0 disables all 16, any count of 16 or more enables all 16, and items beyond
                // index 15 are left unchanged.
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
