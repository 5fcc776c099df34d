/*
 * Describes the linearization choices as an EDD enumeration list plus a matching enum. The choices
 * are the PT and Ni curves and the lettered Type B to Type U entries. GetList returns 21 entries:
 * positions 0x0 to 0x14 follow declaration order, while the values are sparse codes from 102 to
 * 140. Each entry pairs a DeviceModelResources key with a readable label. The enum and the list
 * must be edited together, since nothing here checks that their values agree.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LinearizationType_ENUM8 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Positions rise by one but the values skip. For example, position 0x4 carries 0x6C = 108,
      /// and position 0x5 jumps to 0x77 = 119. Anything that stores the selection must write the
      /// value, not the position.
      /// </summary>
      public EnumItemsList GetList()
      {
        // Type L sits at position 0xF with value 0x8B = 139, ahead of Type N at position 0x10 with
        // 0x87 = 135. The list is therefore not sorted by value, and a lookup that assumes values
        // rise with position does not hold here.
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000066, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_PT100_IEC_a3850_1", "", "PT100 IEC a3850", "", new object[0] { })), 
                new EnumListItem(0x1, 0x00000067, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_PT200_IEC_a3850_1", "", "PT200 IEC a3850", "", new object[0] { })), 
                new EnumListItem(0x2, 0x00000068, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_PT500_IEC_a3850_1", "", "PT500 IEC a3850", "", new object[0] { })), 
                new EnumListItem(0x3, 0x00000069, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_PT1000_IEC_a3850_1", "", "PT1000 IEC a3850", "", new object[0] { })), 
                new EnumListItem(0x4, 0x0000006c, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_PT100_JIS_a3916_1", "", "PT100 JIS a3916", "", new object[0] { })), 
                new EnumListItem(0x5, 0x00000077, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_Ni100_a6720_1", "", "Ni100 a6720", "", new object[0] { })), 
                new EnumListItem(0x6, 0x00000078, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_Ni120_a6720_1", "", "Ni120 a6720", "", new object[0] { })), 
                new EnumListItem(0x7, 0x0000007b, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_Ni100_a6180_1", "", "Ni100 DIN a6180", "", new object[0] { })), 
                new EnumListItem(0x8, 0x0000007c, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_Ni120_a6180_1", "", "Ni120 DIN a6180", "", new object[0] { })), 
                new EnumListItem(0x9, 0x00000080, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_B_Pt30Rh_Pt6Rh_1", "", "Type B, Pt30Rh-Pt6Rh", "", new object[0] { })), 
                new EnumListItem(0xA, 0x00000081, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_C_W5_W26Rh_1", "", "Type C (W5), W5-W26Rh", "", new object[0] { })), 
                new EnumListItem(0xB, 0x00000082, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_D_W3_W25Rh_1", "", "Type D (W3), W3-W25Rh", "", new object[0] { })), 
                new EnumListItem(0xC, 0x00000083, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_E_Ni10Cr_Cu45Ni_1", "", "Type E, Ni10Cr-Cu45Ni", "", new object[0] { })), 
                new EnumListItem(0xD, 0x00000085, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_J_Fe_Cu45N_1", "", "Type J, Fe-Cu45Ni", "", new object[0] { })), 
                new EnumListItem(0xE, 0x00000086, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_K_Ni10Cr_Ni5_1", "", "Type K, Ni10Cr-Ni5", "", new object[0] { })), 
                new EnumListItem(0xF, 0x0000008b, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_L_Fe_CuNi_1", "", "Type L, Fe-CuNi", "", new object[0] { })), 
                new EnumListItem(0x10, 0x00000087, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_N_Ni14CrSi_NiS_1", "", "Type N, Ni14CrSi-NiSi", "", new object[0] { })), 
                new EnumListItem(0x11, 0x00000088, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_R_Pt13Rh_Pt_1", "", "Type R, Pt13Rh-Pt", "", new object[0] { })), 
                new EnumListItem(0x12, 0x00000089, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_S_Pt10Rh_Pt_1", "", "Type S, Pt10Rh-Pt", "", new object[0] { })), 
                new EnumListItem(0x13, 0x0000008a, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_T_Cu_Cu45Ni_1", "", "Type T, Cu-Cu45Ni", "", new object[0] { })), 
                new EnumListItem(0x14, 0x0000008c, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_Linearization_TC_U_Cu_CuNi_1", "", "Type U, Cu-CuNi", "", new object[0] { }))});
      }
      
      /// <summary>
      /// Member values equal the hex codes in GetList, for example 0x66 = 102 for PT100 IEC and
      /// 0x80 = 128 for Type B. The declaration order mirrors GetList, including L before N.
      /// </summary>
      public enum LinearizationType_List : uint
      {
      	Linearization_PT100_IEC_a3850 = 102,
          Linearization_PT200_IEC_a3850 = 103,
          Linearization_PT500_IEC_a3850 = 104,
          Linearization_PT1000_IEC_a3850 = 105,
          /// <summary>
          /// Values 106, 107 and 109 to 118 have no member, so a value read in those gaps matches
          /// no name.
          /// </summary>
          Linearization_PT100_JIS_a3916 = 108,
          Linearization_Ni100_a6720 = 119,
          Linearization_Ni120_a6720 = 120,
          Linearization_Ni100_a6180 = 123,
          Linearization_Ni120_a6180 = 124,
          /// <summary>
          /// Members 128 to 140 form the lettered group. Value 132 is unused, between E at 131 and
          /// J at 133.
          /// </summary>
          Linearization_TC_B_Pt30Rh_Pt6Rh = 128,
          Linearization_TC_C_W5_W26Rh = 129,
          Linearization_TC_D_W3_W25Rh = 130,
          Linearization_TC_E_Ni10Cr_Cu45Ni = 131,
          Linearization_TC_J_Fe_Cu45N = 133,
          Linearization_TC_K_Ni10Cr_Ni5 = 134,
          /// <summary>
          /// This member is declared out of numeric order, with 139 before 135. Reordering it
          /// changes nothing for the enum. Moving the matching GetList entry, however, would shift
          /// the position of every entry after it.
          /// </summary>
          Linearization_TC_L_Fe_CuNi = 139,
          Linearization_TC_N_Ni14CrSi_NiS = 135,
          Linearization_TC_R_Pt13Rh_Pt = 136,
          Linearization_TC_S_Pt10Rh_Pt = 137,
          Linearization_TC_T_Cu_Cu45Ni = 138,
          Linearization_TC_U_Cu_CuNi = 140,
      }
    }
}
