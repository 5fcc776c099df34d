/*
 * Builds the seven-entry selection list for this enumeration. Each EnumListItem carries a position
 * from 0 to 6, the uint code of a nested enum member, a label, and a second LocalizedString
 * holding a help text whose key ends in _TT and whose description is Enum help text. GetList
 * constructs a new EnumItemsList on each call. The codes are fixed by the enum, so a stored code
 * maps back to an entry only through the member it was cast from.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Collections.Generic;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Positions 1 and 4 both use the StirredVessel and StirredVessel_TT keys with the same
            // English text. The two entries therefore look alike in the list and differ only in
            // their codes, 5501 and 5504, and in their identifier strings. Position 3 uses the
            // StandardWaterMeasurement pair of keys.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SILTankType_ENUM16_List.SILTankType_SILDosingVesselCP, new LocalizedString("DeviceModelResources","DosingVessel","4d5c496c-d5c7-d593-9fb4-da9cefd7cde1","Dosing vessel","no description available"),new LocalizedString("DeviceModelResources","DosingVessel_TT","6d7c698c-5530-5b20-30f4-1bdc10f7ed02","Vessel in a dosing application with very fast level change.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SILTankType_ENUM16_List.SILTankType_SILStirredVesselCP, new LocalizedString("DeviceModelResources","StirredVessel","21405781-345d-c884-baa7-e092fce6daee","Stirred vessel","no description available"),new LocalizedString("DeviceModelResources","StirredVessel_TT","416077a1-547d-48ec-4034-71d23d27fa0f","Vessel with agitator","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)SILTankType_ENUM16_List.SILTankType_SILStorageVesselCP, new LocalizedString("DeviceModelResources","StorageVessel","21405781-345d-c884-baa7-e09efcc4def0","Storage vessel","no description available"),new LocalizedString("DeviceModelResources","StorageVessel_TT","416077a1-547d-48ec-4034-71de3d05fe11","Vessel for storage with slow level change.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,(uint)SILTankType_ENUM16_List.SILTankType_SILCommonWaterCP, new LocalizedString("DeviceModelResources","StandardWaterMeasurement","375e3b7f-f93a-46fa-4518-3bfe4c5257d4","Standard water measurement","no description available"),new LocalizedString("DeviceModelResources","StandardWaterMeasurement_TT","9fe3c710-3a7a-861b-6538-5b1f6c727754","Standard application with aqueous liquid.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,(uint)SILTankType_ENUM16_List.SILTankType_SILVesselWithAgitatorCP, new LocalizedString("DeviceModelResources","StirredVessel","475c4b41-3544-5f09-432c-3c76dbc6cff1","Stirred vessel","no description available"),new LocalizedString("DeviceModelResources","StirredVessel_TT","879c8b61-5564-7f29-634c-5cf5444c5c82","Vessel with agitator","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,(uint)SILTankType_ENUM16_List.SILTankType_SILWeirCP, new LocalizedString("DeviceModelResources","LevelMeasurement","c0dae600-d5d1-ea95-cecd-cf8ef7aacef9","Level measurement","no description available"),new LocalizedString("DeviceModelResources","LevelMeasurement_TT","40436c8c-6612-2bd5-eeed-efae18caee1a","Select for fast level changes or flow measurements with an external transmitter.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6,(uint)SILTankType_ENUM16_List.SILTankType_SILLiquidWorkBenchTest, new LocalizedString("DeviceModelResources","WorkbenchTest","4f4a414b-325b-3d02-2327-d4a5ecc2e3ef","Workbench test","no description available"),new LocalizedString("DeviceModelResources","WorkbenchTest_TT","8f8a616b-527b-5d22-4347-540e724f7430","All signal filters are deactivated. This mode should only be used for test purposes.","Enum help text"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SILTankType_ENUM16_List
        /// </summary>
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Codes 5500 to 5505 run contiguously for positions 0 to 5, so position p carries 5500
            /// + p; for example, position 5 gives 5505. The workbench entry breaks this run with
            /// 2217, so the rule holds only for the first six entries.
            /// </summary>
            SILTankType_SILDosingVesselCP = 5500,
            SILTankType_SILStirredVesselCP = 5501,
            SILTankType_SILStorageVesselCP = 5502,
            SILTankType_SILCommonWaterCP = 5503,
            SILTankType_SILVesselWithAgitatorCP = 5504,
            SILTankType_SILWeirCP = 5505,
            /// <summary>
            /// Its help text states that all signal filters are deactivated in this mode. It is the
            /// last item, at position 6.
            /// </summary>
            SILTankType_SILLiquidWorkBenchTest = 2217,
        }
    }
}
