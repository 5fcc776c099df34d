/*
 * Lists four signal quality levels for a device parameter. The nested uint enum gives each level a
 * code, and GetList turns every code into an EnumListItem with a position and a localized label.
 * Each call builds a fresh EnumItemsList, and the class holds no fields.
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
    public class SignalQuality_ENUM8 : IEDDEnumerationListProvider
    {

        #region SignalQuality_ENUM8_List enum

        /// <summary>
        /// Unlike most lists in these files, the codes run 0 to 3 and equal their list positions,
        /// from strongest at 0 to no signal at 3. Position and code therefore coincide for every
        /// item.
        /// </summary>
        public enum SignalQuality_ENUM8_List : uint
        {

            SignalQuality_QualityStrong = 0,

            SignalQuality_QualityMedium = 1,

            SignalQuality_QualityWeak = 2,

            SignalQuality_QualityNoSignal = 3
        }

        #endregion

        /// <summary>
        /// Getting the pointer to the 
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList"/>
        /// </summary>
        /// <returns>Pointer to EnumItemsList</returns>
        public EnumItemsList GetList()
        {
            // Labels use the keys "Strong", "MediumQuality", "Weak" and "NoSignal" in the shared
            // DeviceModelResources set, with display text such as "No signal".
            var enumItemsList = new EnumItemsList
            (

                #region Adding List items

                new EnumListItem(0,  (uint)SignalQuality_ENUM8_List.SignalQuality_QualityStrong,new LocalizedString("DeviceModelResources","Strong","02c2ded6-e6fe-bed2-e5c7-b29c90897788","Strong")),
                new EnumListItem(1,  (uint)SignalQuality_ENUM8_List.SignalQuality_QualityMedium,new LocalizedString("DeviceModelResources","MediumQuality","6836e5dc-e6f8-afc4-dfce-b8ed06eadde2","Medium")),
                new EnumListItem(2,  (uint)SignalQuality_ENUM8_List.SignalQuality_QualityWeak,new LocalizedString("DeviceModelResources","Weak","f0becfc6-ec0d-b560-7659-4b9c90897b79","Weak")),
                new EnumListItem(3,  (uint)SignalQuality_ENUM8_List.SignalQuality_QualityNoSignal,new LocalizedString("DeviceModelResources","NoSignal","e2bcd7dd-e818-a9ae-e5ac-b404feeade83","No signal"))

                #endregion
            );
            return enumItemsList;
        }
    }
}
