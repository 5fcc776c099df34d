/*
 * Defines the unit choices for a custom output as an EnumItemsList: volume, mass, length, percent
 * and free text. The nested uint enum holds the raw value of each unit. GetList pairs the same
 * values, written as literals, with a position index and a LocalizedString showing the unit
 * symbol. Every call returns a freshly built list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Members are named '...Percent', but their list texts are plain symbols such as m³ or kg. The
    /// raw values, not the names, are the link between the two.
    /// </summary>
    public enum CustomOutputUnit_ENUM16_List : uint
    {
      /// <summary>
      /// The first twelve members run downward from 32790 to 32769 with gaps. milliMeterPercent
      /// later takes 32778, one of those gaps, so any new value must be checked against the whole
      /// enum to avoid a duplicate.
      /// </summary>
      CustomOutputUnit_cubicCentiMeterPercent = 32790,

      CustomOutputUnit_cubicDeciMeterPercent = 32789,

      CustomOutputUnit_cubicFootPercent = 32788,

      CustomOutputUnit_cubicMeterPercent = 32787,

      CustomOutputUnit_hectoLiterPercent = 32785,

      CustomOutputUnit_ImpGalPercent = 32784,

      CustomOutputUnit_kiloGramPercent = 32782,

      CustomOutputUnit_LiterPercent = 32781,

      CustomOutputUnit_MetricTonPercent = 32779,

      CustomOutputUnit_PoundPercent = 32776,

      CustomOutputUnit_TonPercent = 32775,

      CustomOutputUnit_GallonPercent = 32769,

      CustomOutputUnit_CustomText = 32798,

      /// <summary>
      /// Percent alone sits outside the 327xx–328xx range at 1342, and item 13 uses the same
      /// number.
      /// </summary>
      CustomOutputUnit_Percent = 1342,

      /// <summary>
      /// Foot, Inch and Meter take 32849, 32851 and 32850, so their list order ft, in, m does not
      /// follow their numbers.
      /// </summary>
      CustomOutputUnit_FootPercent = 32849,

      CustomOutputUnit_InchPercent = 32851,

      CustomOutputUnit_MeterPercent = 32850,

      CustomOutputUnit_milliMeterPercent = 32778
    }

    /// <summary>
    /// Builds the eighteen items in the enum's declaration order, so index n is the nth member. For
    /// example, index 3 holds 32787, cubicMeterPercent, shown as m³.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Items 0 to 11 share the description about the unit tag, while items 12 to 17 (free text,
      // %, ft, in, m, mm) carry 'no description available'. The volume symbols use the superscript
      // ³ character, so the file's encoding must keep it intact.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bd0ad-ebbe-8598-c475-91c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(1, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a5a3-0d95-92b7-a349-98dcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(2, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b9b5-e6cc-2f41-492a-226d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(3, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77b1b5-e6d1-7dae-4d19-28825c525932", "m³", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(4, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b5b5-e6d1-7dae-4d19-2d72624d663c", "hl", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4c50-a94b-3c41-3304-174455443851", "impGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(6, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b376b6-b44e-2455-5efb-307b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(7, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474c39-ac65-2d14-510c-fd8d48560ac5", "l", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(8, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab3af-e6cc-2f41-492a-0c476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(9, 32776, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474c39-ac65-2d18-570d-0b85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(10, 32775, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355742-a12c-2a59-271a-b112f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(11, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4c50-a94b-3c41-31f7-115d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
        new EnumListItem(12, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52356142-a11b-305e-4b24-9b09fa0b09d4", "Free text", "no description available", new object[0])),
        new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382651-42ea-bee6-e99c-a90e09d0fcd0", "%", "no description available", new object[0])),
        new EnumListItem(14, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4856-b836-1238-462e-e28104f5dae5", "ft", "no description available", new object[0])),
        new EnumListItem(15, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4856-b836-1537-3a22-e580f7e9dae5", "in", "no description available", new object[0])),
        new EnumListItem(16, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474c39-ac65-2d15-4d0c-fe8948560ac5", "m", "no description available", new object[0])),
        new EnumListItem(17, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277b1b5-e6d1-7dae-4d19-327670496935", "mm", "no description available", new object[0]))
      });

      return enumList;
    }
  }
}
