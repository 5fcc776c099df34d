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
    /// Class for Ref Enum: LogicalBlockSelection_ENUM16.LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LogicalBlockSelection_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LogicalBlockSelection_ENUM16.LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND);
    /// </code></example>
    public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only two operators exist, with codes 32800 and 33015; any other device value has no
        /// matching entry here.
        /// </summary>
        public enum LogicalBlockSelection_ENUM16_List : uint
        {

            LogicalBlockSelection_AND = 32800,
            LogicalBlockSelection_OR = 33015,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // Two items at indexes 0 and 1. The fallback text is the operator name itself.
            IEnumListItem[] arItems = new IEnumListItem[2];
            arItems[0] = new EnumListItem(0, 32800, new LocalizedString("DeviceModelResources", "AND", "aaa2d2ad-15c9-507b-6654-599c86807870", "AND", "-"));
            arItems[1] = new EnumListItem(1, 33015, new LocalizedString("DeviceModelResources", "OR", "aebdc2be-c685-507b-6654-599c8680787e", "OR", "-"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}
