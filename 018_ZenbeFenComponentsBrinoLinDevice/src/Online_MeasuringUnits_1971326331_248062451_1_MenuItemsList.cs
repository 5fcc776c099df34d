/*
 * Describes a page of six parameter entries followed by one nested menu entry, all returned from
 * GetList for the IEDDMenuItemsListProvider interface. The parameters are given by bare name. The
 * closing MenuMenuListItem names the help area whose provider class appears later in this document
 * under the same name plus the _MenuItemsList suffix, so the two names match.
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
    /// This class contains the definition of a custom object 'Online_MeasuringUnits_1971326331_248062451_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_MeasuringUnits_1971326331_248062451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // GetList returns a fresh seven-element array on each call. The help area has text
            // rows only for SU_DecimalPlacesPressure_1, SU_Temperature_1, SU_ScaledVariableUnit_1
            // and SU_DecimalPlacesScaledVariable_1. SU_Pressure_1 and
            // SU_ScaledVariableCustomUnitText_1 appear here with no help text, so adding or
            // removing an entry here does not by itself change the help rows.
            return
	            new MenuListItem[]
	            {
		            new ParameterMenuListItem("SU_Pressure_1"),
                    new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
		            new ParameterMenuListItem("SU_Temperature_1"),
		            new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
		            new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
		            new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
		            new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1971326331_248062451_1")
	            };
        }
    }
}
