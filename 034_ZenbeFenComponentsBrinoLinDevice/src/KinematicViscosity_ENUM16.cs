/*
 * Lists five kinematic viscosity units as an enumeration list. GetList pairs each member of the
 * nested KinematicViscosity_ENUM16_List with a localized unit symbol such as m²/s or cSt, keyed by
 * the member name plus UnitOrParam. It returns the five items in declaration order inside a new
 * EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;
    
    
    public class KinematicViscosity_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Five slots for five members; keep the array size and the assignments in step.
            IEnumListItem[] enumListItemArray = new IEnumListItem[5];
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(KinematicViscosity_ENUM16_List.KinematicViscosity_squareMeter_per_Second)), new LocalizedString("DeviceModelResources", "squareMeter_per_SecondUnitOrParam", "4139fd2b-1f28-35e7-f815-16a508cfa49d", "m²/s", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(KinematicViscosity_ENUM16_List.KinematicViscosity_squareMilliMeter_per_Second)), new LocalizedString("DeviceModelResources", "squareMilliMeter_per_SecondUnitOrParam", "6fa99c86-9a8d-a4ca-081b-fab8dd341f02", "mm²/s", "no description available"));
            // Stokes and centiStokes use neighbouring codes 1163 and 1164, and square meter per
            // second is 1160. Square millimeter per second is the exception at 33131.
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(KinematicViscosity_ENUM16_List.KinematicViscosity_Stokes)), new LocalizedString("DeviceModelResources", "StokesUnitOrParam", "66724b53-4b4f-601f-2334-4df82ff8d5c5", "St", "no description available"));
            enumListItemArray[3] = new EnumListItem(3, ((UInt32)(KinematicViscosity_ENUM16_List.KinematicViscosity_centiStokes)), new LocalizedString("DeviceModelResources", "centiStokesUnitOrParam", "afd4abb4-c8b5-c220-4b42-2020335e3542", "cSt", "no description available"));
            // The user-defined unit sits last, in slot 4, and shows the text UserKinVis instead of
            // a unit symbol.
            enumListItemArray[4] = new EnumListItem(4, ((UInt32)(KinematicViscosity_ENUM16_List.KinematicViscosity_UserKinematicViscosity)), new LocalizedString("DeviceModelResources", "UserKinematicViscosityUnitOrParam", "2a451022-2c16-43f1-f6e4-26daf9d4a0aa", "UserKinVis", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum KinematicViscosity_ENUM16_List : uint
        {
            
            KinematicViscosity_squareMeter_per_Second = 1160,
            
            KinematicViscosity_squareMilliMeter_per_Second = 33131,
            
            KinematicViscosity_Stokes = 1163,
            
            KinematicViscosity_centiStokes = 1164,
            
            /// <summary>
            /// InstallationDirection_Normal uses the same number in its own enum. Within this enum
            /// all five codes differ, so each code names one unit.
            /// </summary>
            KinematicViscosity_UserKinematicViscosity = 32991,
        }
    }
}
