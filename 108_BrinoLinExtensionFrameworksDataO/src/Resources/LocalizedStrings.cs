using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Resources
{
  /// <summary>
  /// Holds all the localized strings
  /// </summary>
  public class LocalizedStrings
  {    
    /// <summary>
    /// Empty LocalizedStringValue
    /// </summary>
    public readonly static LocalizedStringValue Empty = new LocalizedStringValue();
    
    /// <summary>
    /// Text for value-status ArrayOfBitsDataObject.MODIFIED
    /// </summary>
    public static LocalizedStringValue ValueModified = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_MODIFIED", "773ca1ec-1815-4298-b704-0ef99731b004", "Value is modified", "Tooltip for the parameter status");

    /// <summary>
    /// Text for ReadError-status ArrayOfBitsDataObject.READERROR
    /// </summary>
    public readonly static LocalizedStringValue ReadError = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_READERROR", "8b200b98-6286-4d7f-a856-ce4947137c5f", "Read error.", "Tooltip for the parameter status");

    /// <summary>
    /// Text for WriteError-status ArrayOfBitsDataObject.WRITEERROR
    /// </summary>
    public readonly static LocalizedStringValue WriteError = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_WRITEERROR", "eb4b231d-97e7-4b0e-8ff2-c757ebf88434", "Write error.", "Tooltip for the parameter status");

    /// <summary>
    /// Text for ValueInvalid-status ArrayOfBitsDataObject.INVALID
    /// </summary>
    public readonly static LocalizedStringValue ValueInvalid = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_INVALID", "00430ee6-ac5a-43ec-9682-541e7f06d18a", "Invalid value.", "Tooltip for the parameter status");

    /// <summary>
    /// Text for ValueInsecure-status ArrayOfBitsDataObject.INSECURE
    /// </summary>
    public readonly static LocalizedStringValue ValueInsecure = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_INSECURE", "6434f92e-5960-4dbc-9dad-16c0094bd856", "Value is insecure", "Tooltip for the parameter status");

    /// <summary>
    /// Text for menu status ArrayOfBitsDataObject.MODIFIED
    /// </summary>
    public readonly static LocalizedStringValue MenuStatusModified = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "MENU_STATUS_MODIFIED", "9fd02081-8a4e-41b6-a534-f54fee435b9f", "Menu contains items with modified values.", "Tooltip for the menu status");

    /// <summary>
    /// Text for menu status ArrayOfBitsDataObject.INVALID
    /// </summary>
    public readonly static LocalizedStringValue MenuStatusInvalid = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "MENU_STATUS_INVALID", "570d25f7-e4e1-4587-b7e1-1a80f845bb74", "Menu contains items with invalid values", "Tooltip for the menu status");

    /// <summary>
    /// Text for menu status ArrayOfBitsDataObject.INSECURE
    /// </summary>
    public readonly static LocalizedStringValue MenuStatusInsecure = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "MENU_STATUS_INSECURE", "d62c0cd1-44d2-42ae-9f01-50b2ae460719", "Menu contains items with insecure values", "Tooltip for the menu status");

    /// <summary>
    /// Replaces a non-conform bitenumeration value   
    /// </summary>
    public static readonly LocalizedStringValue UNKNOWN_BITENUM_ENTRY = new LocalizedStringValue( "BrinoLin.Extension.DataObjects.Strings", "UNKNOWN_BITENUM_ENTRY", "8F4B94EA-645C-48fd-96DC-C2C3947E4956", "Unknown", "Invalid bit enumeration value display value" );
    /// <summary>
    /// Help text for an unknown bit enumeration entry
    /// </summary>
    public static readonly LocalizedStringValue UNKNOWN_BITENUM_ENTRY_HELP = new LocalizedStringValue( "BrinoLin.Extension.DataObjects.Strings", "UNKNOWN_BITENUM_ENTRY_HELP", "6563AE96-D0A6-4832-ABC8-B2D65F909DC3", "Unknown bit enumeration value. May happen when application is outdated. Check for more recent version of this software.", "Invalid bit enumeration value help" );

    /// <summary>
    /// Text for value-status _STATUS_OUT_OF_RANGE-status
    /// </summary>
    public static readonly LocalizedStringValue ValueOutOfRange = new LocalizedStringValue( "BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_OUT_OF_RANGE", "01b85963-0a1d-4b23-80e7-118811256d7b", "Value is out of range.", "Tooltip for the parameter status" );

    /// <summary>
    /// Help text for an unknown enumeration entry
    /// </summary>
    public static readonly LocalizedStringValue UNKNOWN_ENUM_ENTRY_HELP = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "UNKNOWN_ENUM_ENTRY_HELP", "7d94fb41-5e47-46ac-b315-f0b8545346b1", "Unknown enumeration value. May happen when application is outdated. Check for more recent version of this software.", "Invalid enumeration value help");
  }
}
