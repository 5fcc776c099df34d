/*
 * Offers two choices for what designates the main measurement: the device tag or a free text.
 * GetList builds a new two-item EnumItemsList on each call, with indices 0 and 1 in enum order and
 * codes copied from the nested enum.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class for Ref Enum: MainMeasDesignationSelector_ENUM16.MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of MainMeasDesignationSelector_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(MainMeasDesignationSelector_ENUM16.MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag);
    /// </code></example>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// DeviceTag's 32851 is also Level_ENUM16's inch code, so the number means device tag only
        /// when read against this list.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {

            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // Both labels pass "-" as their final string. When members change, the array size of 2
            // and the two code literals must stay in step with the enum.
            IEnumListItem[] arItems = new IEnumListItem[2];
            arItems[0] = new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "56214252-8932-204e-debe-abf7d0c8e8cd", "Device tag", "-"));
            arItems[1] = new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "45105163-8324-3549-4b1c-0d952ad3eeee", "Free text", "-"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}
