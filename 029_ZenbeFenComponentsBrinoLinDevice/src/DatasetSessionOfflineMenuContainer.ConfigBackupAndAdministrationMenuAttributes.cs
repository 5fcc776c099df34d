/*
 * Builds, for each menu of this offline HART session container, a fixed array of decorator
 * attributes that describes that menu. Every array holds a menu constraint marker, a display
 * style, a write-variable access mode, the type that lists the menu's items, a resource-backed
 * label and, in all but one method, a user-level validity attribute. Each method is private,
 * static and reads no state except the shared _String_Parameters_LocalUserLevel value. Each call
 * allocates a new array, so callers never share one, and the methods can be called in any order.
 */
using System.Collections.Generic;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
/// <summary>
/// Menu-style entry whose validity attribute gets 3, the highest value passed anywhere in this
/// file; only the inventory counter menu also uses 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
{
// The array length must equal the number of slots filled below. Assigning one more attribute
// without growing the array throws IndexOutOfRangeException, and growing it without filling the
// new slot leaves a null element in the returned array.
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
// Passes the nested item-list type itself, not an instance. Its name repeats this method's name
// stem, so renaming one without the other breaks the pairing.
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
// The arguments are the resource set name, a resource key, an identifier string, the English label
// and a description.
inst[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","82c3c1ba-b5f6-6404-ed44-e8f10efbe142","Heartbeat base settings","no description available");
// The integer is passed together with the shared _String_Parameters_LocalUserLevel value. Only
// this argument differs in value between otherwise similar methods here.
inst[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// PageMenu variant of the configuration backup display. Its description argument carries a page
/// reference string rather than the usual default text. Its validity value is 2, like the
/// Menu-style expert variant further down.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
// The key ConfigurationBackupDisplay is reused by the expert variant. The identifier string
// differs between the two, so they share label text but stay distinct entries.
inst[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","89b3786c-d7a1-e4bc-59c4-68698c684f36","Configuration backup display","Tooling Page #51");
inst[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Administration page with PageMenu style and validity value 1. The same Administration key is
/// used by the Management menu below, which has a different identifier, Menu style and validity
/// value 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","14343a25-2b4f-cfd6-b6e5-c7b1cbc58ed9","Administration","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Plain Menu style with validity value 1. The method name is plural, but the resource key and the
/// label are the singular "Sensor".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","Sensor","e710efb5-586d-633e-3d65-3023295d4799","Sensor","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Same label key and text as the backup display page above, but with Menu style instead of
/// PageMenu and a separate identifier string. The validity value of 2 matches the page version.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","82866dad-baec-ef95-7b9e-75626f8ec93c","Configuration backup display","no description available");
inst[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Only method in this file that uses EnumMenuStyle.Block. The label key and text refer to SIL
/// confirmation, not to the re-enter code wording in the method name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","15343a17-f8cf-e7b8-af00-988e788072be","SIL confirmation","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Shares the OutputX_2 key and "Output 2" text with the next method. The two differ only in the
/// item-list type and the identifier string, so the same label can appear over different item sets.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","OutputX_2","55225723-2831-0580-b3d3-8f96b1b3a117","Output 2","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Second user of OutputX_2, with the same PageMenu style and validity value 1 as the expert page
/// above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","OutputX_2","daaae6e6-fe14-0393-9b9c-2f253e38296c","Output 2","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// First of two current output expert pages. The key ends in _1_1 and the next one in _1_2, and
/// their identifier strings differ in only a few characters. When copying one of them, change both
/// the key and the identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_1","a862a691-7340-7228-e631-03ca2f1de927","Current output 1-1","Tooling Page#76.1");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Display page using key DisplayX_2, PageMenu style and validity value 1. Its description holds a
/// page reference string instead of the default text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","a002b5db-020f-cdc8-b2b9-8b4a30362869","Display 2","Tooling Page #50.2");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Counterpart of the _1_1 page above, built the same way. Only the item-list type, key suffix,
/// identifier and description text differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_2","a862a692-7341-7228-e631-03ca2f1de927","Current output 1-2","Tooling Page #76.2");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Menu-style device information entry. The page version below uses the same DeviceInformationX key
/// and label with PageMenu style.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1f3006e0-f9fd-b0ac-9fd3-a2898ab28af6","Device information","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Inventory counter menu with validity value 3. This and the heartbeat expert menu are the only
/// two using that value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","1e413734-037a-ede4-f1fb-d9bca9b091ab","Inventory counter","Menu for the inventory counter");
inst[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// PageMenu twin of the device information menu above. It has a distinct identifier string and the
/// same validity value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","001d3146-4947-07d8-cff5-748592ad95c8","Device information","no description available");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Returns five attributes, not six, and uses EnumMenuStyle.List. No UserLevelValidityAttribute is
/// added, so this array carries no level rule of its own.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[5];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
// Label text keeps the literal "@1" exactly as given, and the description is "Record".
inst[4] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73","Extended order code @1","Record");
return inst;
}
/// <summary>
/// Returns seven attributes because NotPrintableAttribute is inserted at index 1. The style,
/// access, item list, label and validity attributes therefore sit one index later than in the other
/// methods. Anything that finds them by fixed position instead of by type would pick the wrong one
/// here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[7];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new NotPrintableAttribute();
inst[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
inst[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[4] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Management_1978406533_1354255253_1_MenuItemsList));
// Reuses the Administration key and text of the administration page, with its own identifier
// string.
inst[5] = new ConstantLabelAttribute("DeviceModelResources","Administration","cbd7eaec-0507-c9ae-b0d7-8c96939f855f","Administration","no description available");
// Validity value 2, compared with 1 on the administration page that shows the same label.
inst[6] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// First of a pair that differs only in the _1 and _2 suffixes of the method, item-list type and
/// label key, plus one character in the identifier string. Both pairs use the same description
/// text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
inst[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","2a763d12-3b81-434b-5c3b-3404200eec2d","Totalizer 1","Page for Totalizer setup menu");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
/// <summary>
/// Second totalizer page, matching the one above in style, access and validity value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
{
DataObjectDecoratorAttributeBase[] inst = new DataObjectDecoratorAttributeBase[6];
inst[0] = new EDDMenuConstraintAttribute();
inst[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
inst[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrtVariable);
inst[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
// Key TotalizerX_2 and text "Totalizer 2" must stay paired with the _2 item-list type so the label
// matches the items it heads.
inst[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","2a773d12-3b81-434b-5c3b-3404200eec2d","Totalizer 2","Page for Totalizer setup menu");
inst[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
return inst;
}
}
}
