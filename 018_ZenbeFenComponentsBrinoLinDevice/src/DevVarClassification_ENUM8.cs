/*
 * Supplies the BrinoLin processor with the entries of the DevVarClassification_List enumeration.
 * GetList builds four list items, each pairing a running position with the member's numeric value
 * and a localized label, and returns them in one EnumItemsList. The class has no fields, so every
 * call builds a new list, and calls may come in any order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DevVarClassification_ENUM8 : IEDDEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Member values are neither consecutive nor in numeric order: Resistance (85) is declared
        /// before Voltage (83), and GetList keeps that declared order.
        /// </summary>
        public enum DevVarClassification_List : uint
        {
            ClassNotClassified = 0,
            ClassTemperature = 64,
            ClassResistance = 85,
            ClassVoltage = 83,
        }
        #endregion

        /// <summary>
        /// Method will be called by the BrinoLin processor if the dynamic enumeration must be provided.
        /// </summary>
        /// <returns>
        /// The list of the dynamic enumeration.
        /// </returns>
        public EnumItemsList GetList()
        {
            #region ListItem Defintion
            // The first argument counts 0, 1, 2, 3 in list order, and the second is the enum
            // value. Only this entry casts the enum, so the later entries give 64, 85 and 83 as
            // literals, and those literals must be changed by hand if the enum changes.
            EnumListItem listItemClassNotClassified = new EnumListItem((int)DevVarClassification_List.ClassNotClassified, 0u, new LocalizedString("DeviceModelResources", "DevVarClassification_ClassNotClassified_Enum", "2c424f2b-2a1b-142d-1a55-3746daaccfc2", "Not classified", "no description available"));
            EnumListItem listItemClassTemperature = new EnumListItem(1, 64u, new LocalizedString("DeviceModelResources", "DevVarClassification_ClassTemperature_Enum", "1a435b37-2615-f43c-4a54-c7ced3d9c8d3", "Temperature", "no description available"));
            EnumListItem listItemClassResistance = new EnumListItem(2, 85u, new LocalizedString("DeviceModelResources", "DevVarClassification_ClassResistance_Enum", "1a3d492a-20fa-1e43-42e6-c5ced9d2d6d5", "Resistance", "no description available"));
            EnumListItem listItemClassVoltage = new EnumListItem(3, 83u, new LocalizedString("DeviceModelResources", "DevVarClassification_ClassVoltage_Enum", "1e2e2b33-3623-afcd-d4e6-c9d8d2ddc4c8", "Voltage", "no description available"));
            #endregion

            #region Result
            // The items are passed in position order, so position 2 carries value 85 and position
            // 3 carries 83.
            return new EnumItemsList(
                                   listItemClassNotClassified, listItemClassTemperature, listItemClassResistance, listItemClassVoltage
                                  );
            #endregion
        }

        #endregion
    }
}
