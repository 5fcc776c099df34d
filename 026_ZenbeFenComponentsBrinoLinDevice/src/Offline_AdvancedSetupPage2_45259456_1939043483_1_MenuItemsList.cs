/*
 * Supplies the item list for one advanced setup page of this device model: seven parameter
 * entries, a column break, then fifteen image entries, 23 elements in all. Each image is
 * referenced by name through DataObjectReferenceValue, every such name starts with the same page
 * key, and every image carries MenuListItemAttribute.Visible. The class keeps no state, and each
 * GetList call builds the array anew.
 */
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Field-less provider, so every instance returns an identical list.
    /// </summary>
    internal class Offline_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates fresh item objects and a fresh array on each call, so the caller owns the
        /// returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Positions 0 to 6 hold parameters, position 7 holds the column break, and positions 8
            // to 22 hold images. The image order differs from the parameter order. Some parameters
            // get one image per suffixed variant: ChangingVelocity has four, EvaluationSensitivity
            // and FirstEchoSensitivityCtrl have three each, OutputMode has two, and the other
            // three parameters have one each, giving 4+3+3+2+3 = 15. A new image for an existing
            // parameter belongs after the break and uses the same page prefix.
            return new MenuListItem[] {
new ParameterMenuListItem("LCRS_EvaluationSensitivity_1"),
new ParameterMenuListItem("LCRS_ChangingVelocity_1"),
new ParameterMenuListItem("LCRS_FirstEchoSensitivityCtrl_1"),
new ParameterMenuListItem("LE_OutputMode_1"),
new ParameterMenuListItem("LCRS_HighBlockDistance_1"),
new ParameterMenuListItem("LE_LevCorrOffs_1"),
new ParameterMenuListItem("LCRS_EvaluationDistance_1"),
new ColumnbreakMenuListItem(),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image"))
            };
        }
    }
}
