/*
 * Supplies the eight entries of DeviceVariableSelectionPV_List, such as "Sensor 1", "Average" and
 * "Average with backup". GetList turns each member into a list item with its localized label and
 * returns them in one list. Every item's position equals its value, 0 through 7, so both numeric
 * arguments of each item are the same number. No fields are kept, and each call returns a newly
 * built list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DeviceVariableSelectionPV_ENUM8 : IEDDEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Values run from 0 to 7 without gaps and follow declaration order. GetList does not read
        /// the enum's members, so a new member also needs a matching item added by hand in GetList.
        /// </summary>
        public enum DeviceVariableSelectionPV_List : uint
        {
            Sensor1 = 0,
            Sensor2 = 1,
            DeviceTemperature = 2,
            Average = 3,
            Difference = 4,
            Backup = 5,
            Threshold = 6,
            AverageBackup = 7,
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
            // Each item casts the enum for its first argument and repeats the same number as an
            // unsigned literal for the second; for example, Sensor1 gives (0, 0u). Keeping the
            // literal in step with the enum is done by hand.
            EnumListItem listItemSensor1 = new EnumListItem((int)DeviceVariableSelectionPV_List.Sensor1, 0u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Sensor1_Enum", "e12a1f4c-4242-c4b1-c8c8-b4c7dad8c2d7", "Sensor 1", "no description available"));
            EnumListItem listItemSensor2 = new EnumListItem((int)DeviceVariableSelectionPV_List.Sensor2, 1u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Sensor2_Enum", "e22a1f4c-4242-c4b1-c8c8-b4c7dad8c2d7", "Sensor 2", "no description available"));
            EnumListItem listItemDeviceTemperature = new EnumListItem((int)DeviceVariableSelectionPV_List.DeviceTemperature, 2u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_DeviceTemperature_Enum", "0530474e-3247-2626-3e3b-0b27283d2c38", "Device temperature", "no description available"));
            EnumListItem listItemAverage = new EnumListItem((int)DeviceVariableSelectionPV_List.Average, 3u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Average_Enum", "162a1f4c-4242-c4b1-c8c8-a2d8d1d7b4cc", "Average", "no description available"));
            EnumListItem listItemDifference = new EnumListItem((int)DeviceVariableSelectionPV_List.Difference, 4u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Difference_Enum", "16393d43-2c1a-3327-36c8-a5cbd2cbb8d7", "Difference", "no description available"));
            // The Backup member is shown as "Sensor 1 (Backup Sensor 2)", so its label text
            // differs from its member name. Its key still follows the Type_Member_Enum pattern.
            EnumListItem listItemBackup = new EnumListItem((int)DeviceVariableSelectionPV_List.Backup, 5u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Backup_Enum", "10104853-3ad4-c4b1-c8c8-a3c3cfd0c8d5", "Sensor 1 (Backup Sensor 2)", "no description available"));
            // Threshold likewise shows the text "Sensor switching" rather than its member name.
            EnumListItem listItemThreshold = new EnumListItem((int)DeviceVariableSelectionPV_List.Threshold, 6u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Threshold_Enum", "20373e3d-1243-3a1f-c8c8-b5cadecac6cd", "Sensor switching", "no description available"));
            EnumListItem listItemAverageBackup = new EnumListItem((int)DeviceVariableSelectionPV_List.AverageBackup, 7u, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_AverageBackup_Enum", "160d3b41-384a-3511-0e37-1846d1d7b4cc", "Average with backup", "no description available"));
            #endregion

            #region Result
            // The items are returned in declaration order, values 0 through 7.
            return new EnumItemsList(
                                   listItemSensor1, listItemSensor2, listItemDeviceTemperature, listItemAverage, listItemDifference, listItemBackup, listItemThreshold, listItemAverageBackup
                                  );
            #endregion
        }

        #endregion
    }
}
