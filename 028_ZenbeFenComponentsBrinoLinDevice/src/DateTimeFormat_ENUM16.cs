/*
 * Provides four date and time display formats, day-first or month-first with either 24-hour or
 * am/pm time, as an EDD enumeration list through IEDDEnumerationListProvider. GetList builds a
 * fresh EnumItemsList from indexes 0 to 3, the nested enum's raw codes and localized labels that
 * spell out each pattern as text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DateTimeFormat_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "455c6638-3cbf-85aa-dff7-c3dbd2c6bd16", "dd.mm.yy hh:mm", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "455c6637-3abf-84a8-dff7-c3dbd2c6bd16", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mmddyyhhmm24", "455c6638-3cbf-85aa-df01-ccd2d2cfb40d", "mm/dd/yy hh:mm", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mmddyyhhmm12", "455c6637-3abf-84a8-df01-ccd2d2cfb40d", "mm/dd/yy hh:mm am/pm", "no description available", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state, so instances are interchangeable.
    /// </summary>
    public DateTimeFormat_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Codes come in pairs. 225 and 226 are the day-first 24-hour and am/pm formats, and 267 and
    /// 268 are the month-first ones. In each pair the 24 suffix takes the lower code and the 12
    /// suffix, the am/pm label, takes the next one. These codes are far smaller than the 32xxx
    /// codes most other lists here use.
    /// </summary>
    public enum DateTimeFormat_ENUM16_List : System.UInt32
    {
      DateTimeFormat_ddmmyyhhmm24 = 225,
      DateTimeFormat_ddmmyyhhmm12 = 226,
      DateTimeFormat_mmddyyhhmm24 = 267,
      DateTimeFormat_mmddyyhhmm12 = 268,
    }

    #endregion Members
  }
}
