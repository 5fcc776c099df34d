/*
 * Offers the five reset choices of a device parameter as an enumeration list. The nested uint enum
 * holds each choice's code, and GetList pairs those codes, in declaration order, with positions 0
 * to 4 and localized labels. The class keeps no state, so each call returns a newly built
 * EnumItemsList.
 */
using System.Collections.Generic;
using System.Reflection;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
     {

        #region ResetLevel_ENUM16_List enum

        /// <summary>
        /// Codes are unsorted and widely spread, from 32823 for Cancel down to 2746 and 2747 for
        /// the two adjust levels. Position 3, for example, carries code 2746, so a list position
        /// can never stand in for a code.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {

            ResetLevel_Cancel = 32823,

            ResetLevel_ToSWDefaults = 33056,

            ResetLevel_ToFactoryStandard = 33053,

            ResetLevel_ToMainAdjust = 2746,

            ResetLevel_ToRfAdjust = 2747
        }

        #endregion

        /// <summary>
        /// Getting the pointer to the 
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList"/>
        /// </summary>
        /// <returns>Pointer to EnumItemsList</returns>
        public EnumItemsList GetList()
        {
            // Cancel comes first, at position 0. The label key for ResetLevel_ToFactoryStandard is
            // "ToFactoryDefaults", so for that item the resource key and the enum name differ.
            var enumItemsList = new EnumItemsList
            (

                #region Adding List items

                new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel,new LocalizedString("DeviceModelResources","Cancel","fc577065-5693-5972-6663-3a827491678d","Cancel")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults,new LocalizedString("DeviceModelResources","ToSWDefaults","efabdfb8-bee5-a3cc-a6d1-ad15fb8f789b","To SW-defaults")),
                new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard,new LocalizedString("DeviceModelResources","ToFactoryDefaults","6422334d-3875-f8df-aacc-ad26fbe8f1cd","To factory defaults")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMainAdjust,new LocalizedString("DeviceModelResources","ToMainAdjust","efabdfb2-c80b-a6b1-cecf-9117f198779c","To Main adjust")),
                new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToRfAdjust,new LocalizedString("DeviceModelResources","ToRfAdjust","00a9d6a6-cb0c-b2e8-b65b-45b48697637c","To Rf adjust"))
            
                #endregion
            );
            return enumItemsList;
        }
    }
}
