/*
 * Supplies fixed menu layouts, each as a class whose GetList builds and returns a new array of
 * menu items on every call, with no fields or shared state. The classes come in pairs. A main menu
 * lists parameters by bare name, then ends with a MenuMenuListItem whose reference equals the
 * paired help class name without the "_MenuItemsList" suffix. The help area builds formatted text
 * items that point back at the same parameters through "Parameters."-prefixed names. Nothing in
 * these classes depends on call order, because each array is built from literals alone.
 */
using System.Linq;
using System.Drawing;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  // ---------------------------|
  // Start Online_SILLockPressure_HelpArea_363766476_439770642_1 MenuItemsListProvider
  // ---------------------------|
#region Help for menu
  internal class Online_SILLockPressure_HelpArea_363766476_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Returns six items for the help area of the SIL pressure-lock menu. The first three are an
    /// image, a confirmation sentence and a blank-line string, all built with named arguments and
    /// no parameter reference. The last three form one heading, explanation and separator block for
    /// SIL_ReadBackPressureTransferFunction_1, built positionally with true and a one-element
    /// reference array. The image is found by the data object name
    /// "SILLockPressure_363766476_439770642_1_Image", so renaming that object means changing this
    /// string too. SIL_ReadBackPressureLowCut_1 and SIL_ConfirmPressure_1 from the paired main menu
    /// get no block here.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // Two StringMenuListItem forms appear in this array. The named form passes dynamicGroupKey,
      // Text and font only. The positional form adds true and a string array naming one
      // "Parameters." item. Every item uses group key 0, size 100.0, black text and Color.Empty
      // background. Only headings switch on bold and underline. Each separator repeats its block's
      // reference array, so all three items of a block stay tied to the same parameter. Its key is
      // the heading text plus "WizardEmptyLine": "Output current transfer function" becomes
      // "Output current transfer functionWizardEmptyLine", and its last argument is the heading
      // text plus "Test ".
      return new MenuListItem[] 
      {
        // Line 2
        new ImageMenuListItem
        (
          dynamicGroupKey: 0,
          // -------------
          // Layout
          align: MenuListItemAttribute.Centered,
          // -------------
          // Image 
          imageReference: new DataObjectReferenceValue("SILLockPressure_363766476_439770642_1_Image"),
          // -------------
          // 
          rightMouseButtonFunction: false
        ),
        // Line 3
        new StringMenuListItem
        (
          dynamicGroupKey: 0,
          // -------------
          // Data 
          Text: new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "8d71b4bc-8074-6d2a-1600-535d6f5f6206", @"Confirm the visualized settings are correct.", "Wizard help text"),
          // -------------
          // Layout
          font: new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty)
        ),
        // Line 4
        new StringMenuListItem
        (
          dynamicGroupKey: 0,
          // -------------
          // Data 
          Text: new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", @" ", " "),
          // -------------
          // Layout
          font: new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty)
        ),
        // Line 5
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee7c7d-667e-8671-787d-5d7778789b88", @"Output current transfer function", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" }
        ),
        // Line 6
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ReadBackPressureTransferFunction_OH", "9ccdbbfd-d8f1-b270-807f-804715406532", "Assigned transfer function for current output.\n\nNOTE\n\"Square root\" is only available with differential pressure measurement. \n", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" }
        ),
        // Line 7
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" }
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_SILLockPressure_HelpArea_363766476_439770642_1 MenuItemsListProvider |
  // ---------------------------|

  // ---------------------------|
  // Start Online_SILLockPressure_363766476_439770642_1 MenuItemsListProvider
  // ---------------------------|
#region Main menu
  internal class Online_SILLockPressure_363766476_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Returns four items for the SIL pressure-lock main menu: three ParameterMenuListItem entries,
    /// then a MenuMenuListItem that embeds the help area. That reference string
    /// "Online_SILLockPressure_HelpArea_363766476_439770642_1" must match the help class name above
    /// minus its "_MenuItemsList" suffix. If either name is changed on its own, the pairing in this
    /// file no longer lines up. The three parameters are named without a prefix, while the help
    /// items use the "Parameters." prefix for the same names.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // The parameters come in the order transfer function, low cut, confirm, with the help menu
      // placed last. Renaming SIL_ReadBackPressureTransferFunction_1 means editing this bare name
      // and all three "Parameters.SIL_ReadBackPressureTransferFunction_1" arrays in the help
      // class. Otherwise the help block would point at a name that no item here uses. Adding a
      // help block for low cut or confirm would follow the same three-item pattern as the existing
      // one.
      return new MenuListItem[] 
      {
        // Line 2
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_ReadBackPressureTransferFunction_1"
        ),
        // Line 3
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_ReadBackPressureLowCut_1"
        ),
        // Line 4
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_ConfirmPressure_1"
        ),
        // Line 5
        new MenuMenuListItem
        (
          // -------------
          // Text 
          menuReference: "Online_SILLockPressure_HelpArea_363766476_439770642_1"
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_SILLockPressure_363766476_439770642_1 MenuItemsListProvider |
  // ---------------------------|

  // ---------------------------|
  // Start Online_SWConfiguration_HelpArea_380032353_338198746_1 MenuItemsListProvider
  // ---------------------------|
#region Help for menu
  internal class Online_SWConfiguration_HelpArea_380032353_338198746_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Returns fifteen items for the help area of the software configuration menu: five blocks of
    /// heading, explanation and separator. The blocks cover SIL_CRCOperatorCurrent_1,
    /// SIL_CRCOperatorStored_1, SIL_CRCOperatorStoredTimeStamp_1, STD_LicenseCode_1 and
    /// STD_SWOptionActiveOverview_1. That is the same order in which the paired main menu lists
    /// these parameters, so each block reads next to its field. Every block's three items share one
    /// reference array. Moving or dropping a parameter therefore means moving or dropping exactly
    /// three consecutive items here.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // Headings use bold underlined text, while explanations and separators use plain text, all
      // at 100 percent in black. The first three explanations use keys ending in "_OH", and the
      // last two use keys ending in "_TT". The stored CRC explanation tells the reader that a
      // value of 65535 on delivery means the device has not yet been safety locked. Separator keys
      // are derived from the heading wording, not the parameter name: "Activate SW option" gives
      // "Activate SW optionWizardEmptyLine", and "Activate SW optionTest " as the last argument.
      // So a change to a heading's text should be carried into its separator's key.
      return new MenuListItem[] 
      {
        // Line 2
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "8a729172-7a76-514e-506a-8728f708f729", @"CRC device configuration", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
        ),
        // Line 3
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "00e5c824-f6e6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
        ),
        // Line 4
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
        ),
        // Line 5
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "01758b70-4883-806c-7e62-7c74485a628e", @"Stored CRC device configuration", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStored_1" }
        ),
        // Line 6
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eef8d326-d418-d1b0-b980-a3c1949285a4", @"Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStored_1" }
        ),
        // Line 7
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStored_1" }
        ),
        // Line 8
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "f1e7f46f-4867-4a48-6d5f-80836756779c", @"Timestamp stored CRC device config.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
        ),
        // Line 9
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "70490c5a-2e60-38f6-3005-417422393e0f", @"Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
        ),
        // Line 10
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
        ),
        // Line 11
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ActivateSWOption", "8c80917a-7302-010b-0c0c-0433f9f50c09", @"Activate SW option", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_LicenseCode_1" }
        ),
        // Line 12
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "ebe6dedf-c9f9-6659-6d6d-6d80626472a1", @"Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_LicenseCode_1" }
        ),
        // Line 13
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_LicenseCode_1" }
        ),
        // Line 14
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "85828d5a-7b79-675c-7c6f-832e03e3182e", @"Software option overview", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_SWOptionActiveOverview_1" }
        ),
        // Line 15
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "5e64578e-493a-17bf-e0c4-eb07c7f4e5e0", @"Shows all enabled software options", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_SWOptionActiveOverview_1" }
        ),
        // Line 16
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.STD_SWOptionActiveOverview_1" }
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_SWConfiguration_HelpArea_380032353_338198746_1 MenuItemsListProvider |
  // ---------------------------|

  // ---------------------------|
  // Start Online_SWConfiguration_380032353_338198746_1 MenuItemsListProvider
  // ---------------------------|
#region Main menu
  internal class Online_SWConfiguration_380032353_338198746_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Returns six items for the software configuration main menu: five parameters by bare name,
    /// then the help area embedded through a MenuMenuListItem. The reference
    /// "Online_SWConfiguration_HelpArea_380032353_338198746_1" matches the help class above without
    /// its suffix. The parameter order matches the block order in that help class. This keeps each
    /// explanation aligned with the field it describes when the two lists are read side by side.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // The CRC items come first (current, stored, stored time stamp), then the license code entry
      // and the overview of active options. To add a parameter in the same style, insert a
      // ParameterMenuListItem with the bare name ahead of the MenuMenuListItem. Then add a
      // three-item block with the "Parameters."-prefixed name at the matching place in the help
      // class. Removing a parameter here without removing its help block leaves the help area
      // describing a field this menu no longer lists.
      return new MenuListItem[] 
      {
        // Line 2
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_CRCOperatorCurrent_1"
        ),
        // Line 3
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_CRCOperatorStored_1"
        ),
        // Line 4
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "SIL_CRCOperatorStoredTimeStamp_1"
        ),
        // Line 5
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "STD_LicenseCode_1"
        ),
        // Line 6
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "STD_SWOptionActiveOverview_1"
        ),
        // Line 7
        new MenuMenuListItem
        (
          // -------------
          // Text 
          menuReference: "Online_SWConfiguration_HelpArea_380032353_338198746_1"
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_SWConfiguration_380032353_338198746_1 MenuItemsListProvider |
  // ---------------------------|

  // ---------------------------|
  // Start Online_PSProtocol_HelpArea_382133834_964245935_1 MenuItemsListProvider
  // ---------------------------|
#region Help for menu
  internal class Online_PSProtocol_HelpArea_382133834_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Help panel for the verification report menu. It follows the same three-item block pattern as
    /// the other help areas: a bold underlined heading, a plain explanation, then a "\n*    *    *"
    /// separator. All three items carry the same "Parameters." reference, so each block stays tied
    /// to one parameter. The blocks cover Local_Inspector_1, Local_Location_1,
    /// Local_VerificationMessage_1, Local_PlantOperator_1 and RENTARIX_UTCTimeString_1, in that order.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // The Location, Notes and Plant operator explanations reuse the key "ReportInformation_OH"
      // with the same English sentence, each with its own third argument. Only the Inspector
      // explanation has its own key, "GlobalParameterVerificationInformation_OH". Heading text
      // does not always match the parameter name: "Notes" points at Local_VerificationMessage_1.
      // Search by the "Parameters." reference rather than by heading when locating a block. The
      // heading "Date/time Heartbeat Verification" gives a separator key containing a slash:
      // "Date/time Heartbeat VerificationWizardEmptyLine".
      return new MenuListItem[] 
      {
        // Line 2
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Inspector", "1c0c280b-050a-0c0a-13fa-06330415b4b9", @"Inspector", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Inspector_1" }
        ),
        // Line 3
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "462c518c-446b-3bf0-362d-e300a907f912", @"The entered inspector name will be included in the report.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Inspector_1" }
        ),
        // Line 4
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Inspector_1" }
        ),
        // Line 5
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Location", "1c0c280b-050d-0df9-040a-0c2e03a2b4b9", @"Location", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Location_1" }
        ),
        // Line 6
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ReportInformation_OH", "ded6d0f6-84a5-4651-7868-76a06293968c", @"The entered value will be included in the report.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Location_1" }
        ),
        // Line 7
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_Location_1" }
        ),
        // Line 8
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Notes", "1c0c280b-050f-0d0b-0809-a2be94a2b4b9", @"Notes", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_VerificationMessage_1" }
        ),
        // Line 9
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ReportInformation_OH", "fbcaedf2-e617-ddaf-e3d6-dae5c5d2d7a4", @"The entered value will be included in the report.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_VerificationMessage_1" }
        ),
        // Line 10
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_VerificationMessage_1" }
        ),
        // Line 11
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "PlantOperator", "8b7e280b-0511-0af7-110a-f12ff915162e", @"Plant operator", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_PlantOperator_1" }
        ),
        // Line 12
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "ReportInformation_OH", "ece7f41b-e0f1-c1a6-c669-857c558693a2", @"The entered value will be included in the report.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_PlantOperator_1" }
        ),
        // Line 13
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.Local_PlantOperator_1" }
        ),
        // Line 14
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "f5d60aed-676a-607f-5e4f-7e9560647763", @"Date/time Heartbeat Verification", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: true, italic: false, underline: true, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
        ),
        // Line 15
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "d3cfe814-d6cc-d6bf-d2bb-c0ecb5d16786", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", "Wizard help text"),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
        ),
        // Line 16
        new StringMenuListItem
        (
          0,
          // -------------
          // Data 
          new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "),
          // -------------
          // Layout
          new Font(bold: false, italic: false, underline: false, sizePercent: 100.0, foreColor: Color.Black, backColor: Color.Empty),
          // -------------
          // Reference
          true,
          new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_PSProtocol_HelpArea_382133834_964245935_1 MenuItemsListProvider |
  // ---------------------------|

  // ---------------------------|
  // Start Online_PSProtocol_382133834_964245935_1 MenuItemsListProvider
  // ---------------------------|
#region Main menu
  internal class Online_PSProtocol_382133834_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
  {
#line 1 "1"
    /// <summary>
    /// Main menu for the verification report. The four Local_ parameters come first so the
    /// inspector, location, notes and plant operator details can be entered before the print
    /// utility method further down is reached. That method is referenced as
    /// "Parameters.PrintControl_HeartbeatPrintUtility", with the same prefix the help items use,
    /// while the parameter items use bare names. RENTARIX_OperationHours_1 and RENTARIX_UTCTimeString_1
    /// follow the method. The help area is referenced by name as the last item.
    /// </summary>
    public MenuListItem[] GetList(
    )
    {
      // The method item takes rowSpan 150 and columnSpan 20, so it reserves a far larger cell than
      // the single-row parameter items around it. Changing these spans changes how much room the
      // report utility gets, not which data it shows. RENTARIX_OperationHours_1 has no heading in the
      // help area. Only RENTARIX_UTCTimeString_1 is explained there, including the dashes shown when
      // no time information is available.
      return new MenuListItem[] 
      {
        // Line 2
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "Local_Inspector_1"
        ),
        // Line 3
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "Local_Location_1"
        ),
        // Line 4
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "Local_VerificationMessage_1"
        ),
        // Line 5
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "Local_PlantOperator_1"
        ),
        // Line 6
        new MethodMenuListItem
        (
          // -------------
          // Text 
          methodReference: "Parameters.PrintControl_HeartbeatPrintUtility",
          rowSpan: 150,
          columnSpan: 20
        ),
        // Line 8
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "RENTARIX_OperationHours_1"
        ),
        // Line 9
        new ParameterMenuListItem
        (
          // -------------
          // Data 
          itemReference: "RENTARIX_UTCTimeString_1"
        ),
        // Line 10
        new MenuMenuListItem
        (
          // -------------
          // Text 
          menuReference: "Online_PSProtocol_HelpArea_382133834_964245935_1"
        ),
      };
    }
  }
#endregion
  // ---------------------------|
  // Stop Online_PSProtocol_382133834_964245935_1 MenuItemsListProvider |
  // ---------------------------|

}
