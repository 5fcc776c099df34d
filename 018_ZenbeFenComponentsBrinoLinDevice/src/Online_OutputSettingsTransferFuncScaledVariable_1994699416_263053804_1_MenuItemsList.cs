/*
 * Lists the two parameter entries of the scaled-variable transfer-function page, followed by a
 * nested menu entry that names the page's help area, and returns them through
 * IEDDMenuItemsListProvider.GetList. The class holds no state.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The MenuMenuListItem string equals the name of the help-area provider class in this
            // document without its _MenuItemsList suffix. The help area ties its text rows to
            // these same two parameters with a "Parameters." prefix, so a rename here has to be
            // repeated there.
            return
	            new MenuListItem[]
	            {
		            new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
		            new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
		            new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1994699416_263053804_1")
	            };
        }
    }
}
