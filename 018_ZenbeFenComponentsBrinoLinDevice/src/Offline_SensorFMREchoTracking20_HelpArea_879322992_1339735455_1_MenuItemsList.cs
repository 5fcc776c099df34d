using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1">Help-Area</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Help-Area</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1">Help-Area</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // Each help entry comes in three parts: a bold heading, a plain explanation and a
            // separator line. All three name "Parameters.SMR_TargetingMode_1" in the string array,
            // which appears to tie them to that parameter. Keep the three together and in this
            // order, and give a new parameter its own three-part set with its own reference. The
            // separator has no resource id, unlike the other two.
            return new MenuListItem[] {
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationMode", "4d88758d-c214-0614-f70f-0b0533fd1223", "Evaluation mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TargetingMode_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TargetingMode_TT", "daccebd4-b0d4-855e-5d6b-6d7f8d7a807a", "Defines the evaluation mode for the echo tracking.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TargetingMode_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TargetingMode_1" })
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
