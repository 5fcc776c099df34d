/*
 * Supplies the fixed content of several device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its one method, GetList, builds and returns an ordered array of
 * menu items: parameter entries, layout breaks, images, localized help strings and references to
 * other menus. No state is shared and no call order is needed, because every list is a literal
 * built from constants. The classes are linked only by string identifiers. Wizard lists name the
 * online menus by id, and help strings name parameters with a "Parameters." prefix, so a rename in
 * one place must be matched by hand in the others.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region Class : Online_IOModule_1464563422_2044722606_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_IOModule_1464563422_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // The entries come in array order: the read-only checksum parameter, a column break, the
        // module image, another break, then the help text. The last two strings pass true together
        // with "Parameters.Local_CheckSumRAMIOModule_1". That is the first entry's name with the
        // "Parameters." prefix added, which binds both the heading and its description to that
        // parameter.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("Local_CheckSumRAMIOModule_1", MenuListItemAttribute.ReadOnly),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("IOModule_1464563422_2044722606_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "3244563e-8590-3c3f-273e-9a919f807b3c", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c00c7-4a04-06fb-0601-f83402f4f507", "Check sum RAM", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.Local_CheckSumRAMIOModule_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "f71d9f9d-e5ed-aeb0-e0ce-aadcb4fcf3da", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.Local_CheckSumRAMIOModule_1"})
        };
        // A new array is allocated on every call, so a caller that changes the returned array
        // cannot affect what the next call returns.
        return menuItemList;
    }
}

#endregion
#region Class : Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Wraps the I/O module page in a wizard frame: a progress image, a title string, a row
        // break, then a nested menu. The title uses size 200d and colour (0, 89, 122), while the
        // body text elsewhere uses 100d black. The nested id
        // "Online_IOModule_1464563422_2044722606_1" equals the first class's name without its
        // "_MenuItemsList" suffix. It is a plain string, so the compiler cannot catch a mismatch
        // after a rename.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("IOModule_1464563422_2044722606_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "297b4d68-9e9d-623e-2a17-cc05efd2d1d3", "I/O module", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_IOModule_1464563422_2044722606_1")
        };
        // The nested menu is the fourth and last entry, after the title and the row break.
        return menuItemList;
    }
}

#endregion
#region Class : Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Holds the event category, alarm event class and alarm delay for instance 1, then a
        // column break and the page image. Unlike the checksum entry, these parameters pass no
        // MenuListItemAttribute, and no help strings refer to them.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("DIAG_EventCategory_1"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1"),
            new ParameterMenuListItem("DIAG_AlarmDelay_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"), false)
        };
        // Returns five entries, three of them parameters.
        return menuItemList;
    }
}

#endregion
#region Class : Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Uses the same layout as the instance 1 list, but every parameter name and the image id
        // end in _2 instead of _1. Nothing in the code keeps the two lists in step, so a layout
        // change to one has to be copied to the other by hand.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("DIAG_EventCategory_2"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
            new ParameterMenuListItem("DIAG_AlarmDelay_2"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"), false)
        };
        return menuItemList;
    }
}

#endregion
#region Class : Online_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Shows one parameter, "STD_SetWriteProtection_1", followed by a break, the image, a
        // break, the locking help text and an empty line. The help string carries no "Parameters."
        // reference. The empty line reuses the "WizardEmptyLine" key and GUID from the I/O module
        // list, so editing that resource changes both pages.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("STD_SetWriteProtection_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequenceLastPage_1482802990_879462605_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "93cebeb2-061b-aba4-5b30-584558485b75", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty))
        };
        // Returns six entries; only the first one is a parameter.
        return menuItemList;
    }
}

#endregion
#region Class : Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Follows the same wizard pattern as the I/O module wizard: a progress image, the
        // "Confirmation" title in the large title font, a row break, and a nested menu. The nested
        // menu's id matches the SIL last-page class name without "_MenuItemsList".
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequenceLastPage_1482802990_879462605_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "c0d1aaad-08cb-b29a-715f-90057560756b", "Confirmation", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_SILSequenceLastPage_1482802990_879462605_1")
        };
        // Like the other wizard lists, it returns four entries with the nested menu last.
        return menuItemList;
    }
}

#endregion
#region Class : Online_Interface_1483702883_1939043483_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Has no parameters, images or text of its own. It holds only two nested menu references,
        // in this order: the interface page, then the automatic DC calculation menu.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new MenuMenuListItem("Online_InterfacePage_1512089005_1483702883_1"),
            new MenuMenuListItem("Online_AutomaticDcCalculation_9201866_1483702883_1")
        };
        return menuItemList;
    }
}

#endregion
#region Class : Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Lists three parameters (tag, measurement mode, length unit), then a break, the image, a
        // break, and three heading/description pairs in the same order as the parameters. Both
        // strings in a pair carry the same reference. For example, the "Operating mode" heading
        // and the MeasurementMode_OH text both pass "Parameters.SB_MeasurementMode_1", which
        // matches the second parameter. The heading key "OperatingMode" differs from the parameter
        // name, so the link depends only on the reference string.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("HO_LongTag_1"),
            new ParameterMenuListItem("SB_MeasurementMode_1"),
            new ParameterMenuListItem("SU_Length_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BasicSetupPage_1486733136_1852772994_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0b13f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_LongTag_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5f6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_LongTag_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.SB_MeasurementMode_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ca97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.SB_MeasurementMode_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-1a2003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.SU_Length_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6c82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.SU_Length_1"})
        };
        // Returns twelve entries: three parameters, two column breaks, one image and six strings.
        return menuItemList;
    }
}

#endregion
#region Class : Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // The feed-through menu consists of this single nested menu reference and nothing else.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new MenuMenuListItem("Online_FeedThroughInfoPage_757795933_1496555373_1")
        };
        return menuItemList;
    }
}

#endregion
#region Class : Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList

/// <EFFECT_DIRECT_DEVICE_PARTIKULAR>MenuItems list</EFFECT_DIRECT_DEVICE_PARTIKULAR>
internal class Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Method to get the MenuItems list.
    /// </summary>
    /// <returns>The list of MenuItems.</returns>
    public MenuListItem[] GetList()
    {
        // Holds the maximum scale and intermediate height parameters for the pyramid linearization
        // page, then a column break and its image. No help strings are attached.
        MenuListItem[] menuItemList = new MenuListItem[]
        {
            new ParameterMenuListItem("LE_MaximumScale_1"),
            new ParameterMenuListItem("LE_IntMedHeight_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false)
        };
        // Returns four entries. As in every provider here, the array is built fresh on each call.
        return menuItemList;
    }
}

#endregion
} // Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
