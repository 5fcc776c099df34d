/*
 * Supplies two fixed menu item lists for the online sensor assistant, each through a class whose
 * GetList builds and returns a new array on every call. One list is a help area of label and
 * help-text pairs, each pair tied to one "Parameters.ST1PT_..." or "Parameters.SU_..." path. The
 * other is a sequence page of ST2PT parameter entries ending in a menu reference. Neither class
 * holds state or depends on the other at run time. The caller of GetList decides how the items are
 * shown, so item order here is the only sequencing these classes impose.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #region / ---------------------  MenuItemsLists  ------------------------------------
  /// <summary>
  /// Help-area provider whose GetList returns thirty StringMenuListItem entries: fifteen pairs,
  /// each a short caption followed by its longer help text. Both items of a pair carry the same
  /// single-element parameter path array, so the pairing is visible only through that shared path
  /// and adjacent position. Changing the path on one item of a pair without the other splits that
  /// pair.
  /// </summary>
  internal class Online_HelpMenu_AssistentSensorPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider members
    /// <summary>
    /// Builds the array inline on every call rather than caching it, so a caller that reorders or
    /// replaces elements in the returned array cannot affect later calls. Every item passes 0 as
    /// its first argument, the same Font arguments (true, false, true, 100.0, black, empty) and
    /// true before the path array. A new item should follow that pattern to look like its
    /// neighbours.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Order runs from sensor unit through sensor type, connection, wire compensation, cold
      // junction and its preset value, then Callendar/Van Dusen R0, A, B and C, nickel/copper
      // polynomial R0, A and B, and finally lower and upper limits. Apart from the unit entry,
      // this matches the parameter order of the ST2PT sequence list below, but with ST1PT names.
      // The LocalizedString key of a caption usually contains "_used_by_Parameter_" while the help
      // text key ends in "_OH", though the Van Dusen and polynomial captions do not follow that
      // key pattern. Help strings use embedded "\n" line breaks, which the display receives as
      // part of the text.
      MenuListItem[] list = 
      { 
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_Unit_used_by_Parameter_SU_SensorUnit_1", "", "Unit ", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.SU_SensorUnit_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_Unit_OH", "", "Selection of the unit for all measured values.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.SU_SensorUnit_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST1PT_SensorType_1", "", "Sensor type ", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorType_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorTypeX_OH", "", "Use this function to select the sensor type for the sensor input in question.\n- Sensor type 1: settings for sensor input 1\n- Sensor type 2: settings for sensor input 2\n\nInfo:\nPlease observe the terminal assignment when connecting the individual sensors. In the case of 2-channel operation, the possible connection options also have to be observed.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorType_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST1PT_SensorConnection_1", "", "Connection type ", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorConnection_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_ConnectionType_OH", "", "Use this function to select the connection type for the sensor.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorConnection_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST1PT_WireCompensation_1", "", "2-wire compensation ", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_WireCompensation_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_WireCompensationX_OH", "", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_WireCompensation_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_ColdJunctionX_used_by_Parameter_ST1PT_RjType_1", "", "Cold junction ", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_RjType_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_ColdJunctionX_OH", "", "Use this function to select cold junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the CJ preset value parameter.\n- If \"Measured value ext. sensor\" is selected, an RTD must also be connected in accordance with the specifications in the operating manual.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_RjType_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CJPresetValueX_used_by_Parameter_ST1PT_FixedRjValue_1", "", "CJ preset value 1", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_FixedRjValue_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CjPresentValueX_OH", "", "The Fixed value parameter must be set if the cold junction option is selected.\nRecommended value range: -50°C to 87°C (-58°F to 188.6°F)", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_FixedRjValue_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenR0", "", "Call./v. Dusen coeff. R0", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenR0_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenR0_OH", "", "Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenR0_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenA", "", "Call./v. Dusen coeff. A", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenA_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenA_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenA_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenB", "", "Call./v. Dusen coeff. B", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenB_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenB_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenB_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenC", "", "Call./v. Dusen coeff. C", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenC_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenC_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_CalVandusenC_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffR0", "", "Polynomial coeff. R0", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperR0_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffR0_OH", "", "Use this function to set the R0 value for linearization of nickel/copper sensors.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperR0_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffA", "", "Polynomial coeff. A", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperA_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffA_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperA_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffB", "", "Polynomial coeff. B", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperB_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffB_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_PolyNickelCopperB_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorLowerLimit_used_by_Parameter_ST1PT_SensorLowerLimit_1", "", "Sensor  lower limit", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorLowerLimit_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorLowerLimit_OH", "", "Use this function to set the lower calculation limit for special sensor linearization.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorLowerLimit_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorUpperLimit_used_by_Parameter_ST1PT_SensorUpperLimit_1", "", "Sensor  upper limit", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorUpperLimit_1"}),
        new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "T_Text_SensorUpperLimit_OH", "", "Use this function to set the upper calculation limit for special sensor linearization.", "Wizard help text"), new Font( true, false, true, 100.000000d, Color.Black, Color.Empty ), true, new String[] {"Parameters.ST1PT_SensorUpperLimit_1"})
      };
      // The array length is fixed by the initializer at thirty. Index 2k is a caption and 2k+1 its
      // help text, so for example indexes 12 and 13 both point at
      // "Parameters.ST1PT_CalVandusenR0_1". Inserting a single unpaired item shifts every later
      // pair by one position.
      return list;
    }
    #endregion
  }
  
  
  /// <summary>
  /// Sequence-page provider listing sensor 2 parameters by bare name, without the "Parameters."
  /// prefix used in the help list. A trailing MenuMenuListItem names a help menu by string.
  /// </summary>
  internal class Online_SEQUENCEPAGE_AssistentSensor2Page_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider members
    /// <summary>
    /// Like the help list, the array is created fresh per call, so the fifteen
    /// ParameterMenuListItem objects and the menu item are new instances each time. Parameter names
    /// are plain string literals, so a renamed parameter must be updated here by hand.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Fifteen parameter entries appear in the same order as the help-list pairs, with
      // ST2PT_Backup_1 inserted after ST2PT_FixedRjValue_1. That entry has no ST1PT counterpart
      // among the help items above. The nickel/copper polynomial stops at coefficient B, with no C
      // entry, matching the help list.
      MenuListItem[] list = 
      { 
        new ParameterMenuListItem("ST2PT_SensorType_1"),
        new ParameterMenuListItem("ST2PT_SensorConnection_1"),
        new ParameterMenuListItem("ST2PT_WireCompensation_1"),
        new ParameterMenuListItem("ST2PT_RjType_1"),
        new ParameterMenuListItem("ST2PT_FixedRjValue_1"),
        new ParameterMenuListItem("ST2PT_Backup_1"),
        new ParameterMenuListItem("ST2PT_CalVandusenR0_1"),
        new ParameterMenuListItem("ST2PT_CalVandusenA_1"),
        new ParameterMenuListItem("ST2PT_CalVandusenB_1"),
        new ParameterMenuListItem("ST2PT_CalVandusenC_1"),
        new ParameterMenuListItem("ST2PT_PolyNickelCopperR0_1"),
        new ParameterMenuListItem("ST2PT_PolyNickelCopperA_1"),
        new ParameterMenuListItem("ST2PT_PolyNickelCopperB_1"),
        new ParameterMenuListItem("ST2PT_SensorLowerLimit_1"),
        new ParameterMenuListItem("ST2PT_SensorUpperLimit_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_AssistentSensor2Page_HelpArea_1")
      };
      // Returns sixteen items with the menu reference last at index 15. Code that expects the
      // parameters to come first and the help menu to follow can rely on that position only while
      // new parameters are inserted before the final entry.
      return list;
    }
    #endregion
  }

  #endregion / ---------------------  MenuItemsLists  ------------------------------------
}
