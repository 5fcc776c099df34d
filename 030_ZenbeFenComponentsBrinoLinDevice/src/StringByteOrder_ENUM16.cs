/*
 * Provides the two choices of a string byte-order setting as an EDD enumeration list. GetList
 * builds a new two-item array on each call. Each item pairs its slot number with a raw value from
 * the nested enum and a LocalizedString whose text is 0-1 or 1-0. The array is then wrapped in an
 * EnumItemsList.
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
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider {

        

        /// <summary>
        /// Here slot and raw value coincide: ByteOrder_01 is 0 at slot 0 and ByteOrder_10 is 1 at
        /// slot 1.
        /// </summary>
        public enum StringByteOrder_ENUM16_List: uint {
StringByteOrder_ByteOrder_01 = 0,
StringByteOrder_ByteOrder_10 = 1
            };
        
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
enumListItems = new IEnumListItem[2];
enumListItems[0] = new EnumListItem(0,(uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01,new LocalizedString( @"DeviceModelResources", @"ByteOrder_01", @"1f42844a-346e-fb13-ecc3-b2b6c890f9d6", @"0-1", @"no description available"));
enumListItems[1] = new EnumListItem(1,(uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10,new LocalizedString( @"DeviceModelResources", @"ByteOrder_10", @"1f42844a-346e-fb14-ebc3-b3b5c890f9d6", @"1-0", @"no description available"));

enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}
