/*
 * Decides whether item 3 of a menu can be shown and printed from two numeric device values, and
 * supplies the fixed item lists for two other menus. The dependency class reads its two arguments
 * in a set order, changes both flags on the menu data object together, and then reports the menu's
 * "MenuItems" attribute to the calculation context. The two provider classes hold no state: each
 * builds its list of menu entries from scratch when asked.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Resources;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// For detailed information on the syntax and capabilities of EDD's 
  /// internal dependencies mechanism refer to QuaneVel's CoDES Documentation.
  /// </summary>
  #region Dependencies
public class Online_Expert_515979602_0_1_MenuItemsList_GlobalDep : AttributeDependency //(global)
      {
          /// <summary>
          /// Runs the visibility rule for one calculation pass, using the data object this
          /// dependency is attached to as the menu whose item flags it changes.
          /// </summary>
          public override void DoCalculate( CalcInfo calcInfo )
          {
              // Get arguments
              EDDMenuDataObject edDMenuDataObject = DataObject as EDDMenuDataObject;
              // The argument order matters: slot 0 must hold the 8-bit value and slot 1 the 32-bit
              // value, because the "as" casts yield null when the types don't match.
              EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
              EDDU32DataObject eDDU32DataObject = _arguments[1] as EDDU32DataObject;

              // Both arguments go to calcInfo.CheckArgument before either Value is read in the
              // condition below.
              calcInfo.CheckArgument( eDDU8DataObject );
              calcInfo.CheckArgument( eDDU32DataObject );

              // Debug - to log trace
              Log.Debug( this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Expert_515979602_0_1" );

              // Change menu item visibility
              if ( eDDU8DataObject.Value >= 1 && eDDU32DataObject.Value >= 1)
              {
                  // Both values must be at least 1. For example, U8 = 2 and U32 = 5 make item 3
                  // valid and printable here.
                  edDMenuDataObject.SetItemValidity( 3 /*MenuId*/, true );
                  edDMenuDataObject.SetItemPrintability( 3 /*MenuId*/, true );            
              }
              else
              {
                  // Reached when either value is 0. For example, U8 = 2 and U32 = 0 turn off both
                  // flags, so validity and printability stay in step.
                  edDMenuDataObject.SetItemValidity( 3 /*MenuId*/, false );
                  edDMenuDataObject.SetItemPrintability( 3 /*MenuId*/, false );
              }
    
              // Called after both setters in either branch, so the "MenuItems" attribute is
              // reported with the flags already updated.
              calcInfo.CheckAttribute( edDMenuDataObject, "MenuItems" );

              // Debug - to log trace
              Log.Debug( this, "Menu Item Visibility Dependencies of menu Expert" );
          }
      }
        #endregion Dependencies

        /// <summary>
  /// <para>
  /// For detailed information on the syntax and capabilities of EDD's internal attribute macros
  /// refer to QuaneVel's CoDES Documentation.
  /// </para>
  /// For detailed information on the syntax and capabilities of EDD's expression related classes 
  /// refer to the Expression Framework internal documentation.
  /// </summary>
  #region AttributeMacroProvider

  #region AttributeMacroProvider: Online_HARTInputConfigurationPage_516632074_379962748_1_MenuItemsList
  /// <summary>
  /// Implementation of the menu's items list.
  /// </summary>
  internal class Online_HARTInputConfigurationPage_516632074_379962748_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array on every call, so a caller that changes it doesn't affect later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Nine parameter entries come first, then a column break. After the break are two groups of
      // three text entries, one group for the failsafe mode and one for the failsafe value. Each
      // group has a heading with Font(true, false, true) and a body text with Font(false, false,
      // false). It ends with a separator line, whose LocalizedString has an empty third argument.
      // Every text entry names its parameter path, so a new entry should follow the same pattern.
      MenuListItem[] list =
        new MenuListItem[]
        {
          new ParameterMenuListItem( @"HI_CaptureMode_1" ),
          new ParameterMenuListItem( @"HI_SourceSlaveDeviceID_1" ),
          new ParameterMenuListItem( @"HI_SourceSlaveDeviceType_1" ),
          new ParameterMenuListItem( @"HI_SourceSlaveManufacturerID_1" ),
          new ParameterMenuListItem( @"HI_SourceCommandNumber_1" ),
          new ParameterMenuListItem( @"HI_SourceSlotNumber_1" ),
          new ParameterMenuListItem( @"HI_ShedTime_1" ),
          new ParameterMenuListItem( @"HI_FailsafeMode_1" ),
          new ParameterMenuListItem( @"HI_FailsafeValue_1" ),
          new ColumnbreakMenuListItem(),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureMode",   "74548186-8033-f2df-c21f-07fe010f0b16",    "Failure mode",    "Wizard help text"),  new Font(true, false, true, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeMode_1"}),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "CurrentOutputFailsafeMode_OH",   "36465951-2a19-a38f-bfdb-1ad0b6cebaf3",    "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n",    "Wizard help text"),  new Font(false, false, false, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeMode_1"}),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure modeWizardEmptyLine",   "",    "\n*    *    *",    "Failure modeTest "),  new Font(false, false, false, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeMode_1"}),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureValue",   "745d738e-9098-f2df-c21f-07fe010f0b16",    "Failure value",    "Wizard help text"),  new Font(true, false, true, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeValue_1"}),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailsafeValue_OH",   "e8d0dbf2-e10c-ca9d-abd3-775e47707271",    @"Defines which current the output assumes in case of an error.",    "Wizard help text"),  new Font(false, false, false, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeValue_1"}),
          new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure valueWizardEmptyLine",   "",    "\n*    *    *",    "Failure valueTest "),  new Font(false, false, false, 100,Color.Black,Color.Empty) , true , new string[] {@"Parameters.HI_FailsafeValue_1"})
        };
      // Entry order is the order of the array, so the column break splits the parameters from the
      // help text that follows.
      return list;
    }
  }
  #endregion AttributeMacroProvider: Online_HARTInputConfigurationPage_516632074_379962748_1_MenuItemsList
  #region AttributeMacroProvider: Online_DiagnosticListExpert_521959336_1572103234_1_MenuItemsList



  /// <summary>
  /// Implementation of the menu's items list.
  /// </summary>
  internal class Online_DiagnosticListExpert_521959336_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a list with one entry, a reference to another menu by name rather than a parameter.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] list =
        new MenuListItem[]
        {
          new MenuMenuListItem( @"Online_DiagnosticListExpertPage_808192446_521959336_1" ),
        };
      // The returned array has a single element, so this menu shows only that linked page.
      return list;
    }
  }
  #endregion AttributeMacroProvider: Online_DiagnosticListExpert_521959336_1572103234_1_MenuItemsList
  #endregion AttributeMacroProvider
}
