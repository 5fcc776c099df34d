/*
 * Builds a diagnostics menu of four submenu entries and recalculates which of them stay valid and
 * printable from a 32-bit capability bit mask. GetList fixes the order of the entries. The
 * dependency class then refers to entries only by their position in that list, so it changes
 * entries 2 and 3 and leaves entries 0 and 1 untouched. Reordering or inserting entries in GetList
 * therefore changes which submenus the capability bits control.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Infrastructure.Localization;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Infrastructure.Logging;

  internal class Offline_DiagnosticsExpert_1572103234_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
		MenuListItem[] menuItemsList = new MenuListItem[4];
		
		// Positions matter: the dependency below addresses index 2 and index 3 by number, so
		// entries 0 and 1 are never switched off by it.
		menuItemsList[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_168604033_1572103234_1");
		menuItemsList[1] = new MenuMenuListItem("Offline_DeviceInfoExpert_2064974696_1572103234_1");
		menuItemsList[2] = new MenuMenuListItem("Offline_TrendExpert_17238792_1572103234_1");
		menuItemsList[3] = new MenuMenuListItem("Offline_HeartbeatExpert_1065226778_1572103234_1");
		
		return menuItemsList;
	}

  }

  public class Offline_DiagnosticsExpert_1572103234_515979602_1_MenuItemsList_GlobalDep :
  AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject currentAtt = this.DataObject as EDDMenuDataObject;
      // Arguments are read by position: slot 0 must carry the capability bits and slot 1 the
      // interface version, in the order the dependency was registered.
      EDDBitEnumerated32DataObject diagnosticCapabilities = _arguments[0] as EDDBitEnumerated32DataObject;
      EDDU8DataObject deviceInterfaceVersion = _arguments[1] as EDDU8DataObject;
      calcInfo.CheckArgument(diagnosticCapabilities);
      calcInfo.CheckArgument(deviceInterfaceVersion);
      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1572103234_515979602_1");
      // The AND result equals the mask only when every bit of the mask is set in Value. With a
      // hypothetical mask of 0x4, a Value of 0x6 yields 0x4 and enables entry 2, while 0x2 yields
      // 0 and disables it.
      if ((diagnosticCapabilities.Value & (uint)CapabilityMessageMasks.IsHistoROMTrendAvailable) == (uint)CapabilityMessageMasks.IsHistoROMTrendAvailable)
      {
        // Validity and printability are always set as a pair, so entry 2 is never valid yet
        // unprintable, or the reverse.
        currentAtt.SetItemValidity(2, true);
        currentAtt.SetItemPrintability(2, true);
      }
      else
      {
        currentAtt.SetItemValidity(2, false);
        currentAtt.SetItemPrintability(2, false);
      }
      // This runs after each of the two blocks, so the menu's item state is re-checked once for
      // entry 2 and again for entry 3.
      calcInfo.CheckAttribute(currentAtt, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
      Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_DiagnosticsExpert_1572103234_515979602_1");
      // Either of two capability flags is enough to enable entry 3; it is disabled only when
      // neither mask is fully present in Value.
      if ((diagnosticCapabilities.Value & (uint)CapabilityMessageMasks.IsScaledVortexDevice) == (uint)CapabilityMessageMasks.IsScaledVortexDevice || (diagnosticCapabilities.Value & (uint)CapabilityMessageMasks.IsScaledCoriolisDevice) == (uint)CapabilityMessageMasks.IsScaledCoriolisDevice)
      {
        currentAtt.SetItemValidity(3, true);
        currentAtt.SetItemPrintability(3, true);
      }
      else
      {
        currentAtt.SetItemValidity(3, false);
        currentAtt.SetItemPrintability(3, false);
      }
      calcInfo.CheckAttribute(currentAtt, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
    }
  }
}
