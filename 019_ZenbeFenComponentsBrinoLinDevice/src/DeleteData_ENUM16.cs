using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides a confirm prompt for clearing data. Code 1 confirms the clear and 0 cancels.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 0,
            DeleteData_DeleteData = 1
        }
        /// <summary>
        /// The Cancel item comes first so that code 0 is also the first choice shown.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Cancel", "b402f6d4-0f7a-7a92-5667-57716884576b", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "ClearData", "c7f4f2b2-0fdf-db05-9bcc-c9d4777d3c89", "Clear data", "no description available", new object[0]))
            });
        }
    }
}
