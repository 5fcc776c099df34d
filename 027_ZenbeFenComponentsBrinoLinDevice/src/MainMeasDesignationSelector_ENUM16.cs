/*
 * Supplies the two choices for what designates the main measured value: the device tag or free
 * text. GetList returns a new EnumItemsList that pairs positions 0 and 1 with codes from the
 * nested enum and LocalizedString labels.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration items of a MainMeasDesignationSelector_ENUM16.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enObj = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (UInt32)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag,
                        new LocalizedString("DeviceModelResources", "DeviceTag", "48433860-3782-4022-4d41-32204edebead", "Device tag", "-")),
                new EnumListItem(1, (UInt32)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText,
                        new LocalizedString("DeviceModelResources", "FreeText", "e59c4366-5871-2f31-5e3b-2435494b1c0f", "Free text", "-")),
            });

            return enObj;
        }

        /// <summary>
        /// These are plain codes, 32851 and 32855, rather than bit masks. The member
        /// DisplayFreeText is labelled by the resource key FreeText, not by its own name.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List: UInt32
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855
        }
    }
}
