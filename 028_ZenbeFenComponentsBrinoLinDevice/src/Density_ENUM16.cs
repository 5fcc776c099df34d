/*
 * Provides eighteen density units as an EDD enumeration list through IEDDEnumerationListProvider.
 * They are metric mass-per-volume units, SD and SG units at 4, 15 and 20 °C, and pound-based units
 * for US and imperial volumes. GetList builds a new EnumItemsList on each call, pairing indexes 0
 * to 17 with the raw codes in the nested enum and with localized labels whose text is the unit
 * symbol. The nested enum is the only source of those codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  /// <summary>
  /// Resource keys match the member names minus the Density_ prefix. For example,
  /// Density_PoundPerBarrelFederal uses the key PoundPerBarrelFederal, whose label reads beer.
  /// </summary>
  public class Density_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    /// <summary>
    /// Array position sets both display order and the index argument. The array groups units by
    /// family, not by code, so the indexes do not follow the codes.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Every description passed here is the same text, so only the label text tells the entries
      // apart.
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "9eaec3f1-c4a6-2a32-4359-393d490df396", "g/cm³", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)Density_ENUM16_List.Density_Gram_per_cubicMeter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "4653626c-5c31-1f25-454d-3348e0a7ae15", "g/m³", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "a5becbef-cb8b-8c83-bab0-9c95461c1487", "kg/dm³", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)Density_ENUM16_List.Density_kiloGram_per_Liter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "435a4d85-6829-2944-5355-c9dfb5baac0d", "kg/l", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (System.UInt32)Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "b8a5d6f2-6440-2123-5a4d-2658301d1859", "kg/m³", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (System.UInt32)Density_ENUM16_List.Density_SD4degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD4degC", "d5ef03ec-945f-2838-7797-5252603c1f6e", "SD4°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (System.UInt32)Density_ENUM16_List.Density_SD15degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD15degC", "a2bf000f-fba2-2835-4896-507644482e7e", "SD15°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (System.UInt32)Density_ENUM16_List.Density_SD20degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SD20degC", "a3ba000f-fba2-2836-4396-507644482e7e", "SD20°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (System.UInt32)Density_ENUM16_List.Density_SG4degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG4degC", "d5ef03ec-945f-2b38-7797-5252603c226e", "SG4°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (System.UInt32)Density_ENUM16_List.Density_SG15degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG15degC", "a2bf000f-fba2-2b35-4896-507644482e81", "SG15°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (System.UInt32)Density_ENUM16_List.Density_SG20degC, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SG20degC", "a3ba000f-fba2-2b36-4396-507644482e81", "SG20°C", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, (System.UInt32)Density_ENUM16_List.Density_PoundPerCubicfoot, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "50506b7c-6a40-223e-f00c-a9d8c391c2df", "lb/cf", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, (System.UInt32)Density_ENUM16_List.Density_PoundPerGallon, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerGallon", "4d680a09-e4cb-c8e7-e5e6-a0e6ba91a813", "lb/gal (us)", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, (System.UInt32)Density_ENUM16_List.Density_PoundPerBarrelLiquid, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "49624a57-7040-2e4f-325f-fc5952fda0fc", "lb/bbl (us;liq.)", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, (System.UInt32)Density_ENUM16_List.Density_PoundPerBarrelFederal, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "34557a32-5b33-2b51-4f49-002948130c7d", "lb/bbl (us;beer)", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, (System.UInt32)Density_ENUM16_List.Density_PoundPerBarrelTank, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "26517a70-5b37-133a-4071-b0e2d77ba11f", "lb/bbl (us;tank)", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, (System.UInt32)Density_ENUM16_List.Density_PoundPerImpGallon, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerImpGallon", "265c4f77-7037-2238-f00c-a9d8c397baf3", "lb/gal (imp)", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, (System.UInt32)Density_ENUM16_List.Density_PoundPerimpBarrelFederal, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "8ebed7de-c0a7-034c-563e-0f4852170560", "lb/bbl (imp;beer)", "no description available", new object[0]))
        });
 
      // Callers get a fresh object each time, so changing it does not affect later calls.
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state; GetList relies only on its literals.
    /// </summary>
    public Density_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Codes fall into two bands: values from 1097 to 1630 and values from 32831 upward. Neither
    /// band follows list order; for example, kg/m³, shown fifth, has the lowest code, 1097.
    /// </summary>
    public enum Density_ENUM16_List : System.UInt32
    {
      /// <summary>
      /// g/cm³ at index 0 uses 1100, while kg/dm³ at index 2 uses 1099 and kg/l at index 3 uses
      /// 1103. No member uses 1102.
      /// </summary>
      Density_Gram_per_cubiccentiMeter = 1100,
      Density_Gram_per_cubicMeter = 1101,
      Density_kiloGram_per_cubicdeciMeter = 1099,
      Density_kiloGram_per_Liter = 1103,
      Density_kiloGram_per_cubicMeter = 1097,
      /// <summary>
      /// The SD entries take the consecutive codes 1628 to 1630, rising with temperature.
      /// </summary>
      Density_SD4degC = 1628,
      Density_SD15degC = 1629,
      Density_SD20degC = 1630,
      /// <summary>
      /// The SG entries count down as temperature rises: 4 °C is 32833, 15 °C is 32832 and 20 °C is
      /// 32831. This is the reverse of the SD entries.
      /// </summary>
      Density_SG4degC = 32833,
      Density_SG15degC = 32832,
      Density_SG20degC = 32831,
      /// <summary>
      /// lb/cf and lb/gal (us) continue the lower band at 1107 and 1108.
      /// </summary>
      Density_PoundPerCubicfoot = 1107,
      Density_PoundPerGallon = 1108,
      /// <summary>
      /// The three US barrel units count down from 32836 (liquid) through 32835 (beer, the member
      /// named Federal) to 32834 (tank), just above the SG codes.
      /// </summary>
      Density_PoundPerBarrelLiquid = 32836,
      Density_PoundPerBarrelFederal = 32835,
      Density_PoundPerBarrelTank = 32834,
      /// <summary>
      /// lb/gal (imp) sits in the lower band at 1430, while the imperial barrel entry jumps to
      /// 32838. No member here uses 32837.
      /// </summary>
      Density_PoundPerImpGallon = 1430,
      Density_PoundPerimpBarrelFederal = 32838,
    }

    #endregion Members
  }
}
