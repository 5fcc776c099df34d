using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Global menu item visibility dependency class for menu Communication.
	/// </summary>
	  [BasicDataSetId(0x11A, 0x5702, 0x1, 0x98)]
	  [MenuId(Communication_492978242.TheMenu.ID)]
	  public class Offline_Communication_492978242_515979602_1_MenuItemsList_GlobalDep : AttributeDependency
	  {
		/// <summary>
		/// Perform dependency calculation.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // cast data object
          EDDMenuDataObject entity = DataObject as EDDMenuDataObject;

          // rules to be performed in offline mode
          EDDEnumerated16DataObject deviceVariable_OperatingMode = _arguments[0] as EDDEnumerated16DataObject;
          // The argument order in _arguments follows the order in which the dependency is
          // registered. Index 0 is the operating mode and index 1 is the container type.
          EDDEnumerated16DataObject deviceVariable_ContainerType = _arguments[1] as EDDEnumerated16DataObject;

          // check if data objects exist
          calcInfo.CheckArgument(deviceVariable_OperatingMode);
          // Both arguments are checked before use, because the as-casts yield null when an
          // argument has a different type.
          calcInfo.CheckArgument(deviceVariable_ContainerType);
          Log.Debug(this, "Dependency:IsCurrentOperatingModeNot0mA started to change menu item visibility from Offline_Communication_492978242_515979602_1");

          // action
          if (((U16DataObject)deviceVariable_OperatingMode).Value != 0x8000u)
          {
            // Index 2 is the HART output submenu in the Communication item list. Validity and
            // printability are set together, so the printout matches the screen.
            entity.SetItemValidity(2, true); // HART Output
            entity.SetItemPrintability(2, true);
          }
          else
          {
            entity.SetItemValidity(2, false); // HART Output
            entity.SetItemPrintability(2, false);
          }
          // Registers the MenuItems attribute with the calculation so that the visibility change
          // is picked up.
          calcInfo.CheckAttribute(entity, "MenuItems");
          Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
          Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_Communication_492978242_515979602_1");

          // action
          if (((U16DataObject)deviceVariable_ContainerType).Value == 0x8172u)
          {
            // Index 4 is the WLAN settings submenu. It is shown only when the container type
            // equals exactly 0x8172. Every other value hides it.
            entity.SetItemValidity(4, true); // WLAN Settings (Expert)
            entity.SetItemPrintability(4, true);
          }
          else
          {
            entity.SetItemValidity(4, false); // WLAN Settings (Expert)
            entity.SetItemPrintability(4, false);
          }
          calcInfo.CheckAttribute(entity, "MenuItems");
          Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
	  }


	/// <summary>
	/// Global menu item visibility dependency class for menu CurrentOutputSelection.
	/// </summary>
	  [BasicDataSetId(0x11A, 0x5702, 0x1, 0x98)]
	  [MenuId(CurrentOutputSelection_508734291.TheMenu.ID)]
	  public class Offline_CurrentOutputSelection_508734291_2086455691_1_MenuItemsList_GlobalDep : AttributeDependency
	  {
		/// <summary>
		/// Perform dependency calculation.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // cast data object
          EDDMenuDataObject entity = DataObject as EDDMenuDataObject;

          // rules to be performed in offline mode
          EDDU32DataObject ro_CurrentOutputRuntimeInstance = _arguments[0] as EDDU32DataObject;

          // check if data objects exist
          calcInfo.CheckArgument(ro_CurrentOutputRuntimeInstance);
          // Any runtime instance count of 1 or more shows the entry. A count of 0 hides it.
          Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_508734291_2086455691_1");

          // action
          if (((U32DataObject)ro_CurrentOutputRuntimeInstance).Value >= 0x00000001u)
          {
            // Index 0 is the only entry in the CurrentOutputSelection list.
            entity.SetItemValidity(0, true); // Current Output X (Selection)
            entity.SetItemPrintability(0, true);
          }
          else
          {
            entity.SetItemValidity(0, false); // Current Output X (Selection)
            entity.SetItemPrintability(0, false);
          }
          calcInfo.CheckAttribute(entity, "MenuItems");
          Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
	  }


	/// <summary>
	/// Global menu item visibility dependency class for menu Expert.
	/// </summary>
	  [BasicDataSetId(0x11A, 0x5702, 0x1, 0x98)]
	  [MenuId(Expert_515979602.TheMenu.ID)]
	  public class Offline_Expert_515979602_0_1_MenuItemsList_GlobalDep : AttributeDependency
	  {
		/// <summary>
		/// Perform dependency calculation.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // cast data object
          EDDMenuDataObject entity = DataObject as EDDMenuDataObject;

          // rules to be performed in offline mode
          EDDU8DataObject rw_SimulationNoOfSourcesAvailable = _arguments[0] as EDDU8DataObject;
          // Index 0 is the number of simulation sources and index 1 is the state input instance
          // count. Both must be present for the rule to run.
          EDDU32DataObject ro_StateInputRuntimeInstance = _arguments[1] as EDDU32DataObject;

          // check if data objects exist
          calcInfo.CheckArgument(rw_SimulationNoOfSourcesAvailable);
          calcInfo.CheckArgument(ro_StateInputRuntimeInstance);
          Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Expert_515979602_0_1");

          // action
          if (((U8DataObject)rw_SimulationNoOfSourcesAvailable).Value >= 0x01u && ((U32DataObject)ro_StateInputRuntimeInstance).Value >= 0x00000001u)
          {
            // Index 3 is the Input submenu in the Expert list. Both counts must be at least 1. For
            // example, 2 sources with 0 state inputs still hides it.
            entity.SetItemValidity(3, true); // Input
            entity.SetItemPrintability(3, true);
          }
          else
          {
            entity.SetItemValidity(3, false); // Input
            entity.SetItemPrintability(3, false);
          }
          calcInfo.CheckAttribute(entity, "MenuItems");
          Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
        }
	  }
}
