/*
 * Lists the eight linearization shapes as an EnumItemsList, from none and linear through a table
 * to tank geometries. The nested uint enum names each raw value, and GetList repeats those values
 * as literals next to a position index and legend-lettered text. A new list is built on every
 * call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Raw values are not in declaration order; for example, Linear is 33183 while CustomTable is
    /// 33171. Order in the list comes only from the index, not from the numbers.
    /// </summary>
    public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
    {
      CustomLinerizationType_None = 32989,

      CustomLinerizationType_Linear = 33183,

      CustomLinerizationType_CustomTable = 33171,

      CustomLinerizationType_PyramidBottom = 33188,

      CustomLinerizationType_ConicalBottom = 33170,

      CustomLinerizationType_AngledBottom = 33169,

      CustomLinerizationType_HorizontalCylinder = 32929,

      CustomLinerizationType_Sphere = 33084
    }

    public EnumItemsList GetList()
    {
      // Letters (a) to (h) follow indexes 0 to 7. CustomTable appears under key Legend_c_Table
      // with text (c) Table, so search by raw value 33171 rather than by member name when editing
      // it. Only item 0 uses '-' as its description.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5d0e0-3311-abd1-d9c5-bef2e9fdf8d3", "(a)\u00A0None", "-", new object[0])),
        new EnumListItem(1, 33183, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3253-3311-abcf-d3c5-bef40eedd6d7", "(b)\u00A0Linear", "no description available", new object[0])),
        new EnumListItem(2, 33171, new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b3035-9473-182c-dfca-cd0309e2ebd0", "(c)\u00A0Table", "no description available", new object[0])),
        new EnumListItem(3, 33188, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a7404e-9261-2546-4537-246547624152", "(d)\u00A0Pyramid bottom", "no description available", new object[0])),
        new EnumListItem(4, 33170, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a7404e-9254-1b35-4329-24633f6a4152", "(e)\u00A0Conical bottom", "no description available", new object[0])),
        new EnumListItem(5, 33169, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353e40-747f-1331-3e23-086874456950", "(f)\u00A0Angled bottom", "no description available", new object[0])),
        new EnumListItem(6, 32929, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7dabb9-dff8-7c9a-ba8d-70ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available", new object[0])),
        new EnumListItem(7, 33084, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4346-3311-abd6-dabf-be0601edddde", "(h)\u00A0Sphere", "no description available", new object[0]))
      });

      return enumList;
    }
  }
}
