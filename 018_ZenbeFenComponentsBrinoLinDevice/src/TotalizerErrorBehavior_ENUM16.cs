/*
 * Lists the totalizer's choices for counting during a measurement error: continue, pause, or
 * continue with the last valid value. GetList builds one item per choice, joining a list position,
 * a code from the nested enum, a label and a help text, and returns them as an EnumItemsList.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TotalizerErrorBehavior_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Every item here takes two localized strings. Each help text key reuses its label key
            // with a _TT suffix, for example Continue_Totalizer_Flow and
            // Continue_Totalizer_Flow_TT.
            EnumList.Add(new EnumListItem(0, (uint)TotalizerErrorBehavior_ENUM16_List.TotalizerErrorBehavior_TotalizerRun, new LocalizedString("DeviceModelResources", "Continue_Totalizer_Flow", "b095aec1-c469-6a2c-264d-15298e523375", "Continue", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "Continue_Totalizer_Flow_TT", "d0b5cee1-e4e8-d2b1-b2dd-5569ce725395", "Totalizer continues counting with actual measured value.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TotalizerErrorBehavior_ENUM16_List.TotalizerErrorBehavior_TotalizerHold, new LocalizedString("DeviceModelResources", "PauseTotalizer", "44504c49-2c73-7f39-2342-241c95dce9e3", "Pause totalizer", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "PauseTotalizer_TT", "d0e08c89-6c93-9f59-4362-443cb55c5269", "Totalizer pauses as long as there is a measurement error.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TotalizerErrorBehavior_ENUM16_List.TotalizerErrorBehavior_TotalizerMemory, new LocalizedString("DeviceModelResources", "ContinueWithLastValidValue", "b674a9be-b5d1-cfae-88a5-7d218c345e80", "Continue with last valid value", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ContinueWithLastValidValue_TT", "f6b4e9de-d5f1-efce-a8c5-9da0f4b9ea11", "Totalizer continues counting with last valid value.", "Enum help text", new object[0])));
            
            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        public enum TotalizerErrorBehavior_ENUM16_List : uint
        {
            /// <summary>
            /// Codes run consecutively from 5675 to 5677 in the same order as positions 0 to 2, so
            /// here code minus 5675 equals the position; 5676 minus 5675 gives position 1, the
            /// pause entry. Other providers in this namespace do not keep that relation.
            /// </summary>
            TotalizerErrorBehavior_TotalizerRun = 5675u,
            TotalizerErrorBehavior_TotalizerHold = 5676u,
            TotalizerErrorBehavior_TotalizerMemory = 5677u,
        }
    }
}
