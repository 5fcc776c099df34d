using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DigitalInSelection_ENUM16
    /// </summary>
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DigitalInSelection_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DigitalInSelection_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Item 0 reuses the None value 32989 seen in the other selector lists. The two
            // diagnostics entries use the consecutive values 776 and 777. Their display texts
            // refer to digital output AD1 and AD2, while their enum names use DiagDiscreteInInst1
            // and DiagDiscreteInInst2.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "c2aec6dc-2d97-4e83-6a58-4d9265928794", "None","-")),  //ID: - c2aec6dc-2d97-4e83-6a58-4d9265928794 
                    new EnumListItem(1, 776, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "309c93a2-1dcd-a2ac-929e-7acea273106c", "Digital output AD1","no description available")),  //ID: - 309c93a2-1dcd-a2ac-929e-7acea273106c 
                    new EnumListItem(2, 777, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "309c93a2-1dcd-a2ac-929e-7acea274116c", "Digital output AD2","no description available")),  //ID: - 309c93a2-1dcd-a2ac-929e-7acea274116c 
                });

            // The list always holds three items.
            return result;
        }


        /// <summary>
        /// List enumerator for DigitalInSelection_ENUM16
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - c2aec6dc-2d97-4e83-6a58-4d9265928794
            /// </summary>
            DigitalInSelection_None = 32989,
            /// <summary>
            /// ID: - 309c93a2-1dcd-a2ac-929e-7acea273106c
            /// </summary>
            DigitalInSelection_DiagDiscreteInInst1 = 776,
            /// <summary>
            /// ID: - 309c93a2-1dcd-a2ac-929e-7acea274116c
            /// </summary>
            DigitalInSelection_DiagDiscreteInInst2 = 777,
        }
    }
}
