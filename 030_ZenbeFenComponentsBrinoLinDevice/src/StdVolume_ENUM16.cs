/*
 * Lists standard-volume units and their reciprocal units as an EDD enumeration. The nested enum
 * gives base units raw values 100 to 107 and the per-unit forms 166 to 172. GetList interleaves
 * them so each unit is followed by its /unit counterpart, using slot numbers 0 to 13 that do not
 * match the raw values. A new array and EnumItemsList are built on each call, with no state kept
 * between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider {

        

        /// <summary>
        /// Pairs are not offset uniformly: NormalLiter 100 pairs with 167 but NormalcubicMeter 101
        /// pairs with 166, StandardcubicMeter 102 with 169 and StandardcubicFoot 103 with 168. So a
        /// reciprocal cannot be found by adding a constant to the base value and has to be read
        /// from these members.
        /// </summary>
        public enum StdVolume_ENUM16_List: uint {
StdVolume_NormalLiter = 100,
StdVolume_UnitPerNormalLiter = 167,
StdVolume_NormalcubicMeter = 101,
StdVolume_UnitPerNormalcubicMeter = 166,
StdVolume_StandardcubicMeter = 102,
StdVolume_UnitPerStandardcubicMeter = 169,
StdVolume_StandardcubicFoot = 103,
StdVolume_UnitPerStandardcubicFoot = 168,
/// <summary>
/// No member uses 104; the base units skip from 103 to 105, so a raw value of 104 has no matching
/// item in the list.
/// </summary>
StdVolume_SusGallon = 105,
StdVolume_UnitPerSusGallon = 171,
StdVolume_SusBarrel = 106,
StdVolume_UnitPerSusBarrel = 170,
/// <summary>
/// SimpGallon is the highest base value at 107, and its reciprocal UnitPerSimpGallon at 172 is the
/// highest value overall.
/// </summary>
StdVolume_SimpGallon = 107,
StdVolume_UnitPerSimpGallon = 172
            };
        
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
// Fourteen slots hold seven base units, each followed by its reciprocal; changing the enum means
// changing this size and the assignments together.
enumListItems = new IEnumListItem[14];
// Slot and raw value differ throughout, so a raw value must be matched against the second
// argument. For example, 166 resolves to slot 3, /Nm³, and 100 resolves to slot 0, Nl.
enumListItems[0] = new EnumListItem(0,(uint)StdVolume_ENUM16_List.StdVolume_NormalLiter,new LocalizedString( @"DeviceModelResources", @"NormalLiterUnitOrParam", @"3638723c-673d-2c31-0e3e-445cc3bfe3d4", @"Nl", @"no description available"));
// Reciprocal texts are the base unit symbol with a leading slash, here /Nl after Nl. Their keys
// add UnitPer in front of the base key.
enumListItems[1] = new EnumListItem(1,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerNormalLiter,new LocalizedString( @"DeviceModelResources", @"UnitPerNormalLiterUnitOrParam", @"cc81d8a1-aeaf-ab9d-66ac-3a5d42183f27", @"/Nl", @"no description available"));
enumListItems[2] = new EnumListItem(2,(uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter,new LocalizedString( @"DeviceModelResources", @"NormalcubicMeterUnitOrParam", @"b9a2c8ab-aeac-1e4b-1436-532655325120", @"Nm³", @"no description available"));
enumListItems[3] = new EnumListItem(3,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerNormalcubicMeter,new LocalizedString( @"DeviceModelResources", @"UnitPerNormalcubicMeterUnitOrParam", @"33fb1f1f-a4c9-9c9f-9464-cfc09d73b181", @"/Nm³", @"no description available"));
enumListItems[4] = new EnumListItem(4,(uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter,new LocalizedString( @"DeviceModelResources", @"StandardcubicMeterUnitOrParam", @"c6abc8a4-b9ab-a593-6aa3-395f3a10591b", @"Sm³", @"no description available"));
enumListItems[5] = new EnumListItem(5,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerStandardcubicMeter,new LocalizedString( @"DeviceModelResources", @"UnitPerStandardcubicMeterUnitOrParam", @"34f34de1-1b36-0129-3c8c-e49cbe77889b", @"/Sm³", @"no description available"));
enumListItems[6] = new EnumListItem(6,(uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot,new LocalizedString( @"DeviceModelResources", @"StandardcubicFootUnitOrParam", @"c28ed797-a7df-928e-0d14-6a562e21423c", @"Sft³", @"no description available"));
enumListItems[7] = new EnumListItem(7,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerStandardcubicFoot,new LocalizedString( @"DeviceModelResources", @"UnitPerStandardcubicFootUnitOrParam", @"3ef5280c-2133-a47a-73a3-c5ada7987d88", @"/Sft³", @"no description available"));
// The (us) and (imp) suffixes keep the two Sgal entries and their reciprocals apart, since the
// symbols are otherwise identical.
enumListItems[8] = new EnumListItem(8,(uint)StdVolume_ENUM16_List.StdVolume_SusGallon,new LocalizedString( @"DeviceModelResources", @"SusGallonUnitOrParam", @"5838701d-3576-4026-9bca-f2f7e685ddd8", @"Sgal (us)", @"no description available"));
enumListItems[9] = new EnumListItem(9,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerSusGallon,new LocalizedString( @"DeviceModelResources", @"UnitPerSusGallonUnitOrParam", @"c18fb9c8-9ca4-394a-163c-562c4b304708", @"/Sgal (us)", @"no description available"));
enumListItems[10] = new EnumListItem(10,(uint)StdVolume_ENUM16_List.StdVolume_SusBarrel,new LocalizedString( @"DeviceModelResources", @"SusBarrelUnitOrParam", @"5e2e6e1d-3576-4021-9bd0-f8ede480ddde", @"Sbbl (us;liq.)", @"no description available"));
enumListItems[11] = new EnumListItem(11,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerSusBarrel,new LocalizedString( @"DeviceModelResources", @"UnitPerSusBarrelUnitOrParam", @"c18fb9c8-979f-3f56-1230-542c4b304708", @"/Sbbl (us;liq.)", @"no description available"));
enumListItems[12] = new EnumListItem(12,(uint)StdVolume_ENUM16_List.StdVolume_SimpGallon,new LocalizedString( @"DeviceModelResources", @"SimpGallonUnitOrParam", @"524f732b-5232-3651-0c13-e7e8dec8c3b9", @"Sgal (imp)", @"no description available"));
enumListItems[13] = new EnumListItem(13,(uint)StdVolume_ENUM16_List.StdVolume_UnitPerSimpGallon,new LocalizedString( @"DeviceModelResources", @"UnitPerSimpGallonUnitOrParam", @"ae81dd7e-bbb5-9e92-083a-635032213646", @"/Sgal (imp)", @"no description available"));

// The array reaches EnumItemsList in this interleaved order, which is the order the framework
// receives.
enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}
