/*
 * Builds the item list for one menu page as an IEDDMenuItemsListProvider, with GetList filling a
 * fixed 24-slot array by index and returning it. Slots 0 to 8 name nine parameters, and slots 9 to
 * 11 hold a column break, an image reference and a second column break. Slots 12 to 23 hold six
 * pairs of localized texts, each pair a title and a help text. Both texts in a pair are tied,
 * through a key prefixed with "Parameters.", to one of the parameters in the first slots. Each
 * call creates a new array and new items, so no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using System.Drawing;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;
  using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  internal class Offline_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length 24 must equal the highest index used plus one. Writing to a 25th slot without
      // enlarging the array throws IndexOutOfRangeException, and enlarging it without filling the
      // new slot leaves a null entry; every index from 0 to 23 is assigned below.
      MenuListItem[] menuList = new MenuListItem[24];
      // Slots 0 to 8 list parameters by identifier, and their order here is their order in the
      // returned list.
      menuList[0] = new ParameterMenuListItem("SB_MediumType_1");
      menuList[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
      menuList[2] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
      menuList[3] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
      menuList[4] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
      menuList[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
      menuList[6] = new ParameterMenuListItem("SB_HighBlockDistance_1");
      menuList[7] = new ParameterMenuListItem("LE_LevCorrOffs_1");
      menuList[8] = new ParameterMenuListItem("SB_EmptyDistance_1");
      // The column breaks in slots 9 and 11 sit on each side of the image in slot 10, separating
      // the parameter entries from the text entries that follow.
      menuList[9] = new ColumnbreakMenuListItem(0);
      // The image is referenced by a data object name instead of being built here; the cast turns
      // the integer 64 into a MenuListItemAttribute value, and the last argument is false.
      menuList[10] = new ImageMenuListItem(0, (MenuListItemAttribute) (64), new DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false);
      menuList[11] = new ColumnbreakMenuListItem(0);
      // Every text entry from here on follows one pattern: an int first argument (0 in each
      // entry), a LocalizedString, a Font, an int flag turned into a bool by the != 0 test (1, so
      // true, in each entry) and a one-element array naming a parameter. Only six of the nine
      // parameters get such a pair; MediumType, UpperMediumFixDCRange and SpecialProcessCondition
      // have none.
      int num1 = 0;
      // The key and GUID-formatted string are unique to this entry, while the trailing "Wizard
      // help text" and the empty object array repeat unchanged in all twelve texts.
      LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text", new object[0]);
      // Titles in even slots use a Font with flags (true, false, true), and help texts in odd
      // slots use (false, false, false); all twelve texts share size 100.0, a black foreground and
      // Color.Empty.
      EDDDataTypes.Font font1 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num2 = 1;
      // The "Parameters." prefix plus the identifier from slot 2 ties this title to that
      // parameter; because it is a plain string, a typo would point at another or a nonexistent
      // key without any compiler error.
      string[] strArray1 = new string[1]{ "Parameters.SB_LiquidFillingSpeedRange_1" };
      MenuListItem menuListItem1 = (MenuListItem) new StringMenuListItem(num1, localizedString1, font1, num2 != 0, strArray1);
      menuList[12] = menuListItem1;
      int num3 = 0;
      // This help text appears word for word again in slot 15 under a different key and GUID
      // string, so editing the literal here leaves the copy in slot 15 unchanged.
      LocalizedString localizedString2 = new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \x2018No filter / test\x2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font2 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num4 = 1;
      string[] strArray2 = new string[1]{ "Parameters.SB_LiquidFillingSpeedRange_1" };
      MenuListItem menuListItem2 = (MenuListItem) new StringMenuListItem(num3, localizedString2, font2, num4 != 0, strArray2);
      menuList[13] = menuListItem2;
      // Slots 14 and 15 repeat the pattern for the draining speed parameter from slot 3.
      int num5 = 0;
      LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text", new object[0]);
      EDDDataTypes.Font font3 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num6 = 1;
      string[] strArray3 = new string[1]{ "Parameters.SB_LiquidDrainingSpeedRange_1" };
      MenuListItem menuListItem3 = (MenuListItem) new StringMenuListItem(num5, localizedString3, font3, num6 != 0, strArray3);
      menuList[14] = menuListItem3;
      int num7 = 0;
      LocalizedString localizedString4 = new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \x2018No filter / test\x2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font4 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num8 = 1;
      string[] strArray4 = new string[1]{ "Parameters.SB_LiquidDrainingSpeedRange_1" };
      MenuListItem menuListItem4 = (MenuListItem) new StringMenuListItem(num7, localizedString4, font4, num8 != 0, strArray4);
      menuList[15] = menuListItem4;
      int num9 = 0;
      // The title keys in slots 16, 18, 20 and 22 begin with a number that also appears in
      // parentheses in their text, for example the key "18_LevelUnit" with the text "Level unit
      // (18)".
      LocalizedString localizedString5 = new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text", new object[0]);
      EDDDataTypes.Font font5 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num10 = 1;
      // Slots 16 and 17 both point at SU_LevelWithConversion_1 from slot 5.
      string[] strArray5 = new string[1]{ "Parameters.SU_LevelWithConversion_1" };
      MenuListItem menuListItem5 = (MenuListItem) new StringMenuListItem(num9, localizedString5, font5, num10 != 0, strArray5);
      menuList[16] = menuListItem5;
      int num11 = 0;
      LocalizedString localizedString6 = new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font6 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num12 = 1;
      string[] strArray6 = new string[1]{ "Parameters.SU_LevelWithConversion_1" };
      MenuListItem menuListItem6 = (MenuListItem) new StringMenuListItem(num11, localizedString6, font6, num12 != 0, strArray6);
      menuList[17] = menuListItem6;
      int num13 = 0;
      LocalizedString localizedString7 = new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1222000c2321", "Blocking distance (19)", "Wizard help text", new object[0]);
      EDDDataTypes.Font font7 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num14 = 1;
      // Slots 18 and 19 point at SB_HighBlockDistance_1 from slot 6; unlike the other help keys,
      // the help key here is HighBlockDistanceFMR_OH, which adds FMR to the parameter name.
      string[] strArray7 = new string[1]{ "Parameters.SB_HighBlockDistance_1" };
      MenuListItem menuListItem7 = (MenuListItem) new StringMenuListItem(num13, localizedString7, font7, num14 != 0, strArray7);
      menuList[18] = menuListItem7;
      int num15 = 0;
      LocalizedString localizedString8 = new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font8 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num16 = 1;
      string[] strArray8 = new string[1]{ "Parameters.SB_HighBlockDistance_1" };
      MenuListItem menuListItem8 = (MenuListItem) new StringMenuListItem(num15, localizedString8, font8, num16 != 0, strArray8);
      menuList[19] = menuListItem8;
      int num17 = 0;
      LocalizedString localizedString9 = new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text", new object[0]);
      EDDDataTypes.Font font9 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num18 = 1;
      // Slots 20 and 21 point at LE_LevCorrOffs_1 from slot 7.
      string[] strArray9 = new string[1]{ "Parameters.LE_LevCorrOffs_1" };
      MenuListItem menuListItem9 = (MenuListItem) new StringMenuListItem(num17, localizedString9, font9, num18 != 0, strArray9);
      menuList[20] = menuListItem9;
      int num19 = 0;
      LocalizedString localizedString10 = new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font10 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num20 = 1;
      string[] strArray10 = new string[1]{ "Parameters.LE_LevCorrOffs_1" };
      MenuListItem menuListItem10 = (MenuListItem) new StringMenuListItem(num19, localizedString10, font10, num20 != 0, strArray10);
      menuList[21] = menuListItem10;
      int num21 = 0;
      LocalizedString localizedString11 = new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text", new object[0]);
      EDDDataTypes.Font font11 = new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
      int num22 = 1;
      // The last pair, slots 22 and 23, points at SB_EmptyDistance_1 from slot 8, although its
      // title text reads as tank/silo height.
      string[] strArray11 = new string[1]{ "Parameters.SB_EmptyDistance_1" };
      MenuListItem menuListItem11 = (MenuListItem) new StringMenuListItem(num21, localizedString11, font11, num22 != 0, strArray11);
      menuList[22] = menuListItem11;
      int num23 = 0;
      LocalizedString localizedString12 = new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text", new object[0]);
      EDDDataTypes.Font font12 = new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
      int num24 = 1;
      string[] strArray12 = new string[1]{ "Parameters.SB_EmptyDistance_1" };
      MenuListItem menuListItem12 = (MenuListItem) new StringMenuListItem(num23, localizedString12, font12, num24 != 0, strArray12);
      // Slot 23 is the last index that the 24-length array allows.
      menuList[23] = menuListItem12;
      // The returned array is fully filled and is not cached, so a caller may change it without
      // affecting later calls.
      return menuList;
    }
  }
}
