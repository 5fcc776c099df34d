/*
 * Supplies fixed menu item lists for the offline NE107 event menus, with one provider class per
 * menu, each implementing IEDDMenuItemsListProvider through a single GetList method. The three
 * top-level lists (Electronic, Process, Configuration) hold only submenu references, given as name
 * strings. Each per-event record list puts an event-class parameter and an event-category
 * parameter on either side of a column break, then references a help-area menu by name. Each
 * help-area list is six text lines from ResourceAccessor in two heading, body and empty-line
 * blocks, each block tied to one of those two parameters. No class keeps state, and every call
 * builds a new list and returns a new array.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region NE107_Offline_working_mode
/// <summary>
/// Record menu for event 043 with four items: the SPV_EventClassCoilBalance_1 parameter, a column
/// break, the HO_EventCategoryCoilBalance_1 parameter, and the help-area submenu. The other record
/// classes below repeat this four-item shape with their own event number and parameter names.
/// </summary>
internal class Offline_043_Record_HO_EventCategoryCoilBalance_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Builds a fresh List on each call and copies it out with ToArray, so a caller that changes
    /// the returned array does not change what the next call returns. Every Add is unconditional,
    /// so the result is never empty, and the order of the Add calls is the order of the items.
    /// </summary>
    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // Parameters are named here by a bare identifier, whereas the help-area text lines name
        // the same parameters with a "Parameters." prefix.
        result.Add(new ParameterMenuListItem("SPV_EventClassCoilBalance_1"));
        // The column break sits between the two parameters, so the event-class parameter comes
        // before it and the event-category parameter after it; moving this Add changes which side
        // each one lands on.
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryCoilBalance_1"));
        // The submenu is named by a string, not by a type. The string matches the help-area class
        // below without its _MenuItemsList suffix, and the compiler does not check a string
        // literal against any class name.
        result.Add(new MenuMenuListItem("Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Help-area text for event 043, made of two blocks of three lines each: a heading, a body and an
/// empty line. The first block belongs to the event-class parameter and the second to the
/// event-category parameter.
/// </summary>
internal class Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Always returns six StringMenuListItem entries in the same order. The wording comes from
    /// ResourceAccessor, so changing the text means editing the resources rather than this method.
    /// </summary>
    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // Heading lines pass Font flags (true, false, true), while body and empty lines pass
        // (false, false, false). All lines pass 100, black and System.Drawing.Color.Empty for the
        // remaining font arguments. The string array holds
        // "Parameters.SPV_EventClassCoilBalance_1", the parameter the record menu shows before its
        // column break.
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignLevelOfEventNoX_043, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1"}));
        // The body line differs from the heading only in its resource key (the 043_OH entry) and
        // its all-false font flags; the path stays the same.
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignBehaviorOfDiagnosticNo043_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1"}));

        // This WizardEmptyLine spacer closes the first block. It still carries the event-class
        // path, like the heading and body above it, so all three lines of a block share one path.
        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1"}));

        // The second block starts here and switches the path to
        // "Parameters.HO_EventCategoryCoilBalance_1", the parameter that follows the column break
        // in the record menu.
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategoryX_043, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilBalance_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategory043_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilBalance_1"}));

        // This spacer closes the second block and keeps the event-category path, like the heading
        // and body above it.
        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilBalance_1"}));

        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Record menu for event 230, with the same four-item shape as the 043 record:
/// SPV_EventClassDateTimeIncorrect_1, a column break, HO_EventCategoryDateTimeIncorrect_1, and then
/// its help-area submenu.
/// </summary>
internal class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new ParameterMenuListItem("SPV_EventClassDateTimeIncorrect_1"));
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryDateTimeIncorrect_1"));
        // This name string matches the Offline_230 help-area class below without the
        // _MenuItemsList suffix; renaming either one is not caught at compile time.
        result.Add(new MenuMenuListItem("Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Help-area text for event 230, with the same six-line layout and font flags as for event 043.
/// Only the resource keys (the X_230 and 230_OH entries) and the two parameter paths differ.
/// </summary>
internal class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignLevelOfEventNoX_230, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignBehaviorOfDiagnosticNo230_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1"}));

        // The path changes from SPV_EventClassDateTimeIncorrect_1 to
        // HO_EventCategoryDateTimeIncorrect_1 here, which marks the start of the event-category
        // block.
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategoryX_230, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDateTimeIncorrect_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategory230_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDateTimeIncorrect_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDateTimeIncorrect_1"}));

        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Record menu for event 231. The parameter names SPV_EventClassDateTimeNotAvailable_1 and
/// HO_EventCategoryDatTimeNotAvailable_1 are repeated character for character in the paths of the
/// 231 help-area class, so editing either spelling means editing each occurrence.
/// </summary>
internal class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new ParameterMenuListItem("SPV_EventClassDateTimeNotAvailable_1"));
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryDatTimeNotAvailable_1"));
        result.Add(new MenuMenuListItem("Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Help-area text for event 231 in two blocks of three lines. The first block is tied to
/// "Parameters.SPV_EventClassDateTimeNotAvailable_1" and the second to
/// "Parameters.HO_EventCategoryDatTimeNotAvailable_1", mirroring the two parameters of the record
/// menu.
/// </summary>
internal class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignLevelOfEventNoX_231, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignBehaviorOfDiagnosticNo231_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategoryX_231, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDatTimeNotAvailable_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategory231_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDatTimeNotAvailable_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryDatTimeNotAvailable_1"}));

        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Record menu for event 302: SPV_EventClassVerificationActive_1, a column break,
/// HO_EventCategoryVerificationActive_1, then the 302 help-area submenu named by string.
/// </summary>
internal class Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new ParameterMenuListItem("SPV_EventClassVerificationActive_1"));
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryVerificationActive_1"));
        result.Add(new MenuMenuListItem("Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Help-area text for event 302, built in the same order as the other help-area lists: event-class
/// heading, body and spacer, then event-category heading, body and spacer.
/// </summary>
internal class Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // As a traced example, the first entry here is resource AssignLevelOfEventNoX_302 with
        // flags (true, false, true) and path "Parameters.SPV_EventClassVerificationActive_1". The
        // fourth entry is EventCategoryX_302 with the same flags and path
        // "Parameters.HO_EventCategoryVerificationActive_1".
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignLevelOfEventNoX_302, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignBehaviorOfDiagnosticNo302_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategoryX_302, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryVerificationActive_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategory302_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryVerificationActive_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryVerificationActive_1"}));

        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Record menu for event 376: SPV_EventClassCoilSignal_1, a column break,
/// HO_EventCategoryCoilSignal_1, then the help-area submenu named
/// Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1.
/// </summary>
internal class Offline_376_Record_HO_EventCategoryCoilSignal_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new ParameterMenuListItem("SPV_EventClassCoilSignal_1"));
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryCoilSignal_1"));
        result.Add(new MenuMenuListItem("Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Help-area text for event 376, using the X_376 and 376_OH resource keys in the same six-line,
/// two-block layout.
/// </summary>
internal class Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // The heading and body of this first block, and the spacer after them, all carry
        // "Parameters.SPV_EventClassCoilSignal_1".
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignLevelOfEventNoX_376, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.AssignBehaviorOfDiagnosticNo376_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategoryX_376, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSignal_1"}));
        result.Add(new StringMenuListItem(0, ResourceAccessor.EventCategory376_OH, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSignal_1"}));

        result.Add(new StringMenuListItem(0, ResourceAccessor.WizardEmptyLine, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSignal_1"}));

        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Record menu for event 377, with the same four-item shape: SPV_EventClassCoilElectrode_1, a
/// column break, HO_EventCategoryCoilElectrode_1, and then a help-area submenu reference.
/// </summary>
internal class Offline_377_Record_HO_EventCategoryCoilElectrode_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        result.Add(new ParameterMenuListItem("SPV_EventClassCoilElectrode_1"));
        result.Add(new ColumnbreakMenuListItem(0));
        result.Add(new ParameterMenuListItem("HO_EventCategoryCoilElectrode_1"));
        // The submenu is referenced only by this name string,
        // Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1.
        result.Add(new MenuMenuListItem("Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1"
    ));
        return result.ToArray();
    }

    #endregion

}
#endregion

#region NE107_Offline_working_mode
/// <summary>
/// Electronic top-level menu: five submenu references by name, to the records for events 230, 231,
/// 302, 376 and 377, listed in ascending event-number order.
/// </summary>
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // Each string here equals the name of a record class above without its _MenuItemsList
        // suffix. The reference is by name only, so the compiler does not check it.
        result.Add(new MenuMenuListItem("Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1"
    ));
        result.Add(new MenuMenuListItem("Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1"
    ));
        result.Add(new MenuMenuListItem("Offline_302_Record_HO_EventCategoryVerificationActive_1"
    ));
        result.Add(new MenuMenuListItem("Offline_376_Record_HO_EventCategoryCoilSignal_1"
    ));
        result.Add(new MenuMenuListItem("Offline_377_Record_HO_EventCategoryCoilElectrode_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Process top-level menu: nine record submenus referenced by name, from event 832 through 962 in
/// ascending order. Each string follows the
/// Offline_&lt;number&gt;_Record_HO_EventCategory&lt;name&gt;_1 pattern of the record classes
/// above.
/// </summary>
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // These names are plain literals with no type behind them in this code, so a typo here is
        // not caught at compile time.
        result.Add(new MenuMenuListItem("Offline_832_Record_HO_EventCategoryElecTempHigh_1"
    ));
        result.Add(new MenuMenuListItem("Offline_833_Record_HO_EventCategoryElecTempLow_1"
    ));
        result.Add(new MenuMenuListItem("Offline_834_Record_HO_EventCategoryFluidTempHigh_1"
    ));
        result.Add(new MenuMenuListItem("Offline_835_Record_HO_EventCategoryFluidTempLow_1"
    ));
        result.Add(new MenuMenuListItem("Offline_842_Record_HO_EventCategoryFlowMonitoring_1"
    ));
        result.Add(new MenuMenuListItem("Offline_937_Record_HO_EventCategoryCoilSymmetry_1"
    ));
        result.Add(new MenuMenuListItem("Offline_938_Record_HO_EventCategoryCoilNotStable_1"
    ));
        result.Add(new MenuMenuListItem("Offline_961_Record_HO_EventCategoryElectrodeVoltage_1"
    ));
        result.Add(new MenuMenuListItem("Offline_962_Record_HO_EventCategoryDensityMonitoring_1"
    ));
        return result.ToArray();
    }

    #endregion

}

/// <summary>
/// Configuration top-level menu: three record submenus by name, for events 441, 442 and 443, again
/// in ascending event-number order.
/// </summary>
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        List<MenuListItem> result = new List<MenuListItem>();

        // These follow the same Offline_<number>_Record_HO_EventCategory<name>_1 naming pattern as
        // the other top-level menu entries.
        result.Add(new MenuMenuListItem("Offline_441_Record_HO_EventCategoryRangeCurrentOut_1"
    ));
        result.Add(new MenuMenuListItem("Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1"
    ));
        result.Add(new MenuMenuListItem("Offline_443_Record_HO_EventCategoryRangePulseOut_1"
    ));
        // Returns a new three-element array on each call; the fixed Add calls mean it can never
        // come back empty.
        return result.ToArray();
    }

    #endregion

}
#endregion
}
