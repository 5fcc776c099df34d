/*
 * Supplies a fixed, flat list of menu entries through IEDDMenuItemsListProvider: twenty-six pairs
 * of parameter entries, then one link to another menu named DIAG_CONFIG_EXPERT. In each pair, an
 * HA_DIAG_CONFIG_ parameter comes directly before the HA_ALARM_STATE_ parameter with the same
 * three-digit suffix. Every parameter entry is tagged MenuListItemAttribute.Data. The class holds
 * no state and takes no input, so GetList yields the same contents whenever it is called and needs
 * no particular call order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the provider interface with a single method and no fields. It declares no
    /// constructor, so the default parameterless one applies. With no access modifier, the class is
    /// internal to its assembly.
    /// </summary>
    class DIAG_CONFIG_menuItemList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds and returns a new 53-element array on each call: 26 suffixes times two parameter
        /// entries gives 52, plus the closing menu link. Because each call allocates a fresh array,
        /// a caller that changes the returned array does not affect what later calls receive.
        /// </summary>
        public MenuListItem[] GetList()
        {
            
            
			// Entries run in ascending suffix order from 022 up to 915, with the config entry
			// before its alarm-state entry each time. Keeping that layout means adding a new
			// suffix as a pair in its sorted place and leaving the DIAG_CONFIG_EXPERT link last.
			// The names are plain string literals, so a misspelled parameter name is not caught at
			// compile time.
			return new MenuListItem[]{
				new ParameterMenuListItem("HA_DIAG_CONFIG_022", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_022", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_102", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_102", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_104", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_104", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_105", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_105", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_108", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_108", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_118", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_118", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_120", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_120", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_122", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_122", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_123", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_123", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_124", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_124", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_125", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_125", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_128", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_128", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_129", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_129", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_130", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_130", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_146", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_146", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_164", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_164", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_722", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_722", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_723", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_723", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_724", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_724", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_725", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_725", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_832", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_832", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_841", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_841", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_842", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_842", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_843", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_843", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_914", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_914", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_DIAG_CONFIG_915", MenuListItemAttribute.Data),
				new ParameterMenuListItem("HA_ALARM_STATE_915", MenuListItemAttribute.Data),
				new MenuMenuListItem("DIAG_CONFIG_EXPERT"),
			};

        }

    }
}
