/*
 * Exposes a menu whose single entry is the nested diagnostic list page.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_DiagnosticList20_346457924_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a new one-element array on every call, so the result can be changed without
    	/// affecting later calls or other callers.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_DiagnosticListPage20_1639846116_346457924_1"),
            };
        }
    }
}
