/*
 * Supplies a two-item enumeration list through IEDDEnumerationListProvider. A nested uint enum
 * names the same two internal values for code that compares against them, and the list supplies
 * the localized texts for each value.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds both items anew on every call, so the returned list is never shared between
        /// callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 and 1 follow list order, while the internal values 32896 and 200 bear no
            // relation to them. Lookups must therefore go by internal value, not by index.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             32896, //internalValue
                             new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "1d3a365a-565d-b9cb-f1ee-b9e2daabc101", "Empty pipe detection", "no description available")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             200, //internalValue
                             new LocalizedString("DeviceModelResources", "LowFlowCutoff", "25ccc0f0-edf0-c09d-e40e-c7b5eadbcbf2", "Low flow cut off", "List element for Low Flow Cutoff")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Members pair with items by value: StateValueSelector_EPD (32896) is the
        /// EmptyPipeDetection item and StateValueSelector_LFC (200) is the LowFlowCutoff item.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 32896u,
            StateValueSelector_LFC = 200u,
        }
    }
}
