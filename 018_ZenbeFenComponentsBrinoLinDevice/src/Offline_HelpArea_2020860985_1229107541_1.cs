/*
 * Builds the help column for the first burst-message configuration page. GetList returns 42 fixed
 * text items, three for each of the 14 parameters that the Offline_Record_BurstMessage menu list
 * shows, in the same order, and the page's own menu list pairs that record menu with this help
 * area. Each item is a StringMenuListItem subclass whose constructor alone fixes its localized
 * text, font and a one-element array naming the parameter it belongs to. The subclasses hold no
 * state and add no methods. The three items in a triplet are a short title, a help sentence and a
 * starred separator line.
 */
using System.Drawing;
using System.Globalization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
   // control class for Menu Menu: Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList
   internal class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList : IEDDMenuItemsListProvider {        
      /// <summary>
      /// Returns a new array holding new item objects on every call; nothing is cached or shared
      /// between calls, so a caller may keep or change the returned array without affecting later
      /// calls. The order of slots is the order of the returned list: triplets follow the parameter
      /// order of the record menu, from burst control through max period. Within each triplet the
      /// title comes first, then the help sentence, then the separator.
      /// </summary>
      public MenuListItem[] GetList() {
         // The size must equal the number of assignments below. Here 14 parameters times 3 items
         // gives 42. Every slot from 0 to 41 is filled, so the array holds no null entries. Adding
         // or removing a triplet means changing this size and shifting every later index by three.
         var Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List = new MenuListItem[42];
         // Slots 0 to 2 belong to SELDAVIK_BurstControl_1. The numbers in the class names do not
         // follow the slot numbers: slot 0 holds Item18Value and slot 2 holds Item322HArea67Value.
         // The #region labels Item0 to Item41 further down do match the slots.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[0] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item18Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[1] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item19Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[2] = new Offline_HARTBurstConfig1Item322HArea67Value();
         // Slots 3 to 5 belong to SELDAVIK_BurstCommand_1. This is the same title, help sentence
         // and separator pattern as slots 0 to 2.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[3] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item20Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[4] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item21Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[5] = new Offline_HARTBurstConfig1Item341HArea76Value();
         // Slots 6 to 8 begin the eight burst-variable triplets, which run through slot 29. The
         // title numbers count from 0 while the parameter names count from 1: here "Burst variable
         // 0" is tied to SELDAVIK_BurstDeviceVariableCode1_1.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[6] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item22Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[7] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item23Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[8] = new Offline_HARTBurstConfig1Item360HArea85Value();
         // Slots 9 to 11 are for SELDAVIK_BurstDeviceVariableCode2_1, titled "Burst variable 1".
         // Its help sentence reuses the key BurstVariable03_TT.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[9] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item24Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[10] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item25Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[11] = new Offline_HARTBurstConfig1Item362HArea89Value();
         // Slots 12 to 14 are for SELDAVIK_BurstDeviceVariableCode3_1, titled "Burst variable 2".
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[12] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item26Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[13] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item27Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[14] = new Offline_HARTBurstConfig1Item364HArea91Value();
         // Slots 15 to 17 are for SELDAVIK_BurstDeviceVariableCode4_1, titled "Burst variable 3".
         // This is the last triplet whose help sentence names both command 9 and command 33.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[15] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item28Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[16] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item29Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[17] = new Offline_HARTBurstConfig1Item366HArea93Value();
         // Slots 18 to 20 are for SELDAVIK_BurstDeviceVariableCode5_1, titled "Burst variable 4".
         // From here through variable 7 the help sentence uses key BurstVariable47_TT, which names
         // only command 33.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[18] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item30Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[19] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item31Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[20] = new Offline_HARTBurstConfig1Item368HArea95Value();
         // Slots 21 to 23 are for SELDAVIK_BurstDeviceVariableCode6_1, titled "Burst variable 5".
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[21] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item32Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[22] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item33Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[23] = new Offline_HARTBurstConfig1Item370HArea97Value();
         // Slots 24 to 26 are for SELDAVIK_BurstDeviceVariableCode7_1, titled "Burst variable 6".
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[24] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item34Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[25] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item35Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[26] = new Offline_HARTBurstConfig1Item372HArea99Value();
         // Slots 27 to 29 are for SELDAVIK_BurstDeviceVariableCode8_1, titled "Burst variable 7".
         // This closes the eight variable triplets.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[27] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item36Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[28] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item37Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[29] = new Offline_HARTBurstConfig1Item374HArea101Value();
         // Slots 30 to 32 are for SELDAVIK_BurstTriggerMode_1.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[30] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item38Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[31] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item39Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[32] = new Offline_HARTBurstConfig1Item376HArea103Value();
         // Slots 33 to 35 are for SELDAVIK_BurstTriggerLevel_1. Its help sentence refers by quoted
         // name to the trigger mode parameter listed just above.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[33] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item40Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[34] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item41Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[35] = new Offline_HARTBurstConfig1Item378HArea105Value();
         // Slots 36 to 38 are for SELDAVIK_BurstMinPeriod_1.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[36] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item42Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[37] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item43Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[38] = new Offline_HARTBurstConfig1Item380HArea107Value();
         // Slots 39 to 41 are for SELDAVIK_BurstMaxPeriod_1. Slot 41 is the last index the 42-slot
         // array allows.
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[39] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item44Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[40] = new Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item45Value();
         Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List[41] = new Offline_HARTBurstConfig1Item382HArea109Value();
         // Hands back the filled array. The caller receives a fresh set of item instances each
         // time.
         return Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_List;
      }
   }

#region Items: in case you need to fix the ListItems_AST file, regenerate this code.

#region Item0



/// <summary>
/// This is the title item for burst control, in slot 0. Title items pass true, false, true as the
/// first three font arguments, while help and separator items pass false for all three; that is the
/// only font difference between them. Every item passes 0 first and true fourth to the base, so
/// those two arguments do not tell items apart.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item18Value : StringMenuListItem {
   /// <summary>
   /// Font size comes from parsing "100" with the invariant culture, so the result is 100.0
   /// whatever the current culture's number format. The single "Parameters."-prefixed path ties the
   /// item to the same parameter as the record menu's first entry.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item18Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstMode_1", "31191128-0b14-0313-0916-0af02ef80814", "Burst mode 1", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstControl_1" }) {
   }
}
#endregion

#region Item1



/// <summary>
/// This is the help sentence for burst control, in slot 1. It uses key BurstControl_TT with the
/// same resource set and category as the title, but plain font flags.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item19Value : StringMenuListItem {
   /// <summary>
   /// The path matches the title in slot 0, so both items refer to SELDAVIK_BurstControl_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item19Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstControl_TT", "e4ecdad1-9e63-a66f-4c8c-4b86a14f919c", "Switch HART burst mode for burst message on", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstControl_1" }) {
   }
}
#endregion

#region Item2



/// <summary>
/// This is the separator closing the burst-control triplet, in slot 2. Its key joins the title text
/// "Burst mode 1" with "WizardEmptyLine", spaces included. Its default text is a newline followed
/// by three asterisks.
/// </summary>
class Offline_HARTBurstConfig1Item322HArea67Value : StringMenuListItem {
   /// <summary>
   /// Unlike the titles and help sentences, the separator passes an empty third argument, and its
   /// category is the title text plus "Test " with a trailing space instead of "Wizard help text".
   /// </summary>
   public Offline_HARTBurstConfig1Item322HArea67Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstControl_1" }) {
   }
}
#endregion

#region Item3



/// <summary>
/// This is the title for burst command 1, in slot 3, using key BurstCommand_1 and the title font
/// flags.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item20Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstCommand_1, the record menu's second parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item20Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstCommand_1", "6e7d7059-0b14-0313-0916-0ae62e021016", "Burst command 1", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstCommand_1" }) {
   }
}
#endregion

#region Item4



/// <summary>
/// This is the help sentence for the burst command, in slot 4, using key BurstCommandX_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item21Value : StringMenuListItem {
   /// <summary>
   /// It shares the burst-command path with slots 3 and 5.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item21Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "d5d4e4c9-f263-a66f-4c8c-4b86a048809a", "Select the HART command that is sent to the HART master", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstCommand_1" }) {
   }
}
#endregion

#region Item5



/// <summary>
/// This is the separator for the burst-command triplet, in slot 5. Its key is built from "Burst
/// command 1" in the same way as slot 2.
/// </summary>
class Offline_HARTBurstConfig1Item341HArea76Value : StringMenuListItem {
   /// <summary>
   /// Its category reads "Burst command 1Test " with a trailing space.
   /// </summary>
   public Offline_HARTBurstConfig1Item341HArea76Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstCommand_1" }) {
   }
}
#endregion

#region Item6



/// <summary>
/// This is the title "Burst variable 0", in slot 6. It is the first of eight variable titles, each
/// tied to the parameter whose number is one higher.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item22Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode1_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item22Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_0", "62857687-3b14-0313-0916-0af920070c16", "Burst variable 0", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" }) {
   }
}
#endregion

#region Item7



/// <summary>
/// This is the help sentence in slot 7. It uses key BurstVariable03_TT, whose default text covers
/// commands 9 and 33.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item23Value : StringMenuListItem {
   /// <summary>
   /// Slots 7, 10, 13 and 16 share key BurstVariable03_TT but each passes a different third
   /// argument.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item23Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa99", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" }) {
   }
}
#endregion

#region Item8



/// <summary>
/// This is the separator in slot 8, keyed "Burst variable 0WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item360HArea85Value : StringMenuListItem {
   /// <summary>
   /// It is tied to the same Code1 parameter as slots 6 and 7.
   /// </summary>
   public Offline_HARTBurstConfig1Item360HArea85Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" }) {
   }
}
#endregion

#region Item9



/// <summary>
/// This is the title "Burst variable 1", in slot 9.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item24Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode2_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item24Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_1", "62857687-3c14-0313-0916-0af920070c16", "Burst variable 1", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" }) {
   }
}
#endregion

#region Item10



/// <summary>
/// This is the help sentence in slot 10. It has the same key and default text as slot 7.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item25Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code2 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item25Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9a", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" }) {
   }
}
#endregion

#region Item11



/// <summary>
/// This is the separator in slot 11, keyed "Burst variable 1WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item362HArea89Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code2 parameter, closing its triplet.
   /// </summary>
   public Offline_HARTBurstConfig1Item362HArea89Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" }) {
   }
}
#endregion

#region Item12



/// <summary>
/// This is the title "Burst variable 2", in slot 12.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item26Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode3_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item26Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_2", "62857687-3d14-0313-0916-0af920070c16", "Burst variable 2", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" }) {
   }
}
#endregion

#region Item13



/// <summary>
/// This is the help sentence in slot 13, again key BurstVariable03_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item27Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code3 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item27Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9b", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" }) {
   }
}
#endregion

#region Item14



/// <summary>
/// This is the separator in slot 14, keyed "Burst variable 2WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item364HArea91Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code3 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item364HArea91Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" }) {
   }
}
#endregion

#region Item15



/// <summary>
/// This is the title "Burst variable 3", in slot 15.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item28Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode4_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item28Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_3", "62857687-3e14-0313-0916-0af920070c16", "Burst variable 3", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" }) {
   }
}
#endregion

#region Item16



/// <summary>
/// This is the help sentence in slot 16, the last to use BurstVariable03_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item29Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code4 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item29Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9c", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" }) {
   }
}
#endregion

#region Item17



/// <summary>
/// This is the separator in slot 17, keyed "Burst variable 3WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item366HArea93Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code4 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item366HArea93Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" }) {
   }
}
#endregion

#region Item18



/// <summary>
/// This is the title "Burst variable 4", in slot 18.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item30Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode5_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item30Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_4", "62857687-3f14-0313-0916-0af920070c16", "Burst variable 4", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" }) {
   }
}
#endregion

#region Item19



/// <summary>
/// This is the help sentence in slot 19. It switches to key BurstVariable47_TT, whose default text
/// names only command 33.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item31Value : StringMenuListItem {
   /// <summary>
   /// Slots 19, 22, 25 and 28 share this key, each with its own third argument.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item31Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" }) {
   }
}
#endregion

#region Item20



/// <summary>
/// This is the separator in slot 20, keyed "Burst variable 4WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item368HArea95Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code5 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item368HArea95Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" }) {
   }
}
#endregion

#region Item21



/// <summary>
/// This is the title "Burst variable 5", in slot 21.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item32Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode6_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item32Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_5", "62857687-4014-0313-0916-0af920070c16", "Burst variable 5", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" }) {
   }
}
#endregion

#region Item22



/// <summary>
/// This is the help sentence in slot 22, key BurstVariable47_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item33Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code6 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item33Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea2", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" }) {
   }
}
#endregion

#region Item23



/// <summary>
/// This is the separator in slot 23, keyed "Burst variable 5WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item370HArea97Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code6 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item370HArea97Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" }) {
   }
}
#endregion

#region Item24



/// <summary>
/// This is the title "Burst variable 6", in slot 24.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item34Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode7_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item34Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_6", "62857687-4114-0313-0916-0af920070c16", "Burst variable 6", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" }) {
   }
}
#endregion

#region Item25



/// <summary>
/// This is the help sentence in slot 25, key BurstVariable47_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item35Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code7 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item35Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea3", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" }) {
   }
}
#endregion

#region Item26



/// <summary>
/// This is the separator in slot 26, keyed "Burst variable 6WizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item372HArea99Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code7 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item372HArea99Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" }) {
   }
}
#endregion

#region Item27



/// <summary>
/// This is the title "Burst variable 7", in slot 27, the last variable title.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item36Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstDeviceVariableCode8_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item36Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable_7", "62857687-4214-0313-0916-0af920070c16", "Burst variable 7", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" }) {
   }
}
#endregion

#region Item28



/// <summary>
/// This is the help sentence in slot 28, the last to use BurstVariable47_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item37Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code8 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item37Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea4", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" }) {
   }
}
#endregion

#region Item29



/// <summary>
/// This is the separator in slot 29, keyed "Burst variable 7WizardEmptyLine". It ends the variable
/// triplets.
/// </summary>
class Offline_HARTBurstConfig1Item374HArea101Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the Code8 parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item374HArea101Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" }) {
   }
}
#endregion

#region Item30



/// <summary>
/// This is the title for the trigger mode, in slot 30, key BurstTriggerMode.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item38Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstTriggerMode_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item38Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstTriggerMode", "658b5e97-6f79-0313-0916-0af731fd0a1c", "Burst trigger mode", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerMode_1" }) {
   }
}
#endregion

#region Item31



/// <summary>
/// This is the help sentence for the trigger mode, in slot 31, key BurstTriggerMode_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item39Value : StringMenuListItem {
   /// <summary>
   /// It shares the trigger-mode path with slots 30 and 32.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item39Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "d4e9e3e8-fedd-05c6-9db9-d1dda660769a", "Select the event that triggers the burst message", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerMode_1" }) {
   }
}
#endregion

#region Item32



/// <summary>
/// This is the separator in slot 32, keyed "Burst trigger modeWizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item376HArea103Value : StringMenuListItem {
   /// <summary>
   /// Its category is "Burst trigger modeTest " with a trailing space.
   /// </summary>
   public Offline_HARTBurstConfig1Item376HArea103Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerMode_1" }) {
   }
}
#endregion

#region Item33



/// <summary>
/// This is the title for the trigger level, in slot 33, key BurstTriggerLevel.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item40Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstTriggerLevel_1.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item40Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "658b5d8d-8179-6f13-0916-0af731fd0a1c", "Burst trigger level", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" }) {
   }
}
#endregion

#region Item34



/// <summary>
/// This is the help sentence in slot 34. Its default text escapes the inner quotes around "Burst
/// trigger mode", so the quotation marks stay inside the C# string literal.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item41Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the trigger-level parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item41Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "ddebe3ea-f0f8-f3c7-bbdc-b6ebf9b3967c", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" }) {
   }
}
#endregion

#region Item35



/// <summary>
/// This is the separator in slot 35, keyed "Burst trigger levelWizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item378HArea105Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the trigger-level parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item378HArea105Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" }) {
   }
}
#endregion

#region Item36



/// <summary>
/// This is the title "Min. update period", in slot 36, key MinUpdatePeriod.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item42Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstMinPeriod_1, even though the key and parameter name differ in
   /// wording.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item42Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "658b7a97-6f14-0e07-05f7-060820090805", "Min. update period", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMinPeriod_1" }) {
   }
}
#endregion

#region Item37



/// <summary>
/// This is the help sentence in slot 37, key BurstMinPeriod_TT.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item43Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the min-period parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item43Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "b9f2f2e9-13e4-e493-4e8a-7b8b804e877d", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMinPeriod_1" }) {
   }
}
#endregion

#region Item38



/// <summary>
/// This is the separator in slot 38. Its key "Min. update periodWizardEmptyLine" keeps the period
/// and spaces from the title text.
/// </summary>
class Offline_HARTBurstConfig1Item380HArea107Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the min-period parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Item380HArea107Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMinPeriod_1" }) {
   }
}
#endregion

#region Item39



/// <summary>
/// This is the title "Max. update period", in slot 39, key MaxUpdatePeriod.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item44Value : StringMenuListItem {
   /// <summary>
   /// It is tied to SELDAVIK_BurstMaxPeriod_1, the record menu's last parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item44Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "658b7a97-6f14-0efe-0ff7-060820090805", "Max. update period", "Wizard help text", new object[0]),
         new Font(true, false, true, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" }) {
   }
}
#endregion

#region Item40



/// <summary>
/// This is the help sentence in slot 40, key BurstMaxPeriod_TT. It mirrors the min-period sentence.
/// </summary>
class Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item45Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the max-period parameter.
   /// </summary>
   public Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList_Item45Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "b9f2f2e9-13e4-e493-4e8a-7b8b80468987", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" }) {
   }
}
#endregion

#region Item41



/// <summary>
/// This is the separator in slot 41, the final item in the list, keyed "Max. update
/// periodWizardEmptyLine".
/// </summary>
class Offline_HARTBurstConfig1Item382HArea109Value : StringMenuListItem {
   /// <summary>
   /// It is bound to the max-period parameter, closing the last triplet.
   /// </summary>
   public Offline_HARTBurstConfig1Item382HArea109Value()
      : base(
         0,
         new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest ", new object[0]),
         new Font(false, false, false, double.Parse("100", CultureInfo.InvariantCulture), Color.Black, Color.Empty),
         true,
         new[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" }) {
   }
}
#endregion
#endregion
}
