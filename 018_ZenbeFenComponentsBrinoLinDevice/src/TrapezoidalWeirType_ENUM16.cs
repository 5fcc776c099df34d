/*
 * Provides the two trapezoidal weir type choices. GetList builds each one with a list position, a
 * code from the nested enum, a short label and a help text stating the type's width and height in
 * millimetres.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TrapezoidalWeirType_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // The help text holds \n line breaks inside its default text. It mentions that the
            // weir width parameter can be edited, but nothing in this class reads or updates that
            // parameter.
            EnumList.Add(new EnumListItem(0, (uint)TrapezoidalWeirType_ENUM16_List.TrapezoidalWeirType_TypeT0H3, new LocalizedString("DeviceModelResources", "TypeT0H3", "e8efafbb-b8af-f6a8-fac5-d7adc2c59bab", "T0/H3", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TypeT0H3_OH", "51753c4c-f8ef-37c8-1be5-f7cde2e5bb2b", "Type T0/H3: 1000 mm x 300 mm (BxH).\n\nIn the parameter weir width (b) the width can be edited manually. The flow curve is then automatically updated.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TrapezoidalWeirType_ENUM16_List.TrapezoidalWeirType_TypeT0T5, new LocalizedString("DeviceModelResources", "TypeT0T5", "e8efafbb-c4b1-f6a8-fac5-d7adc2d19dab", "T0/T5", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TypeT0T5_OH", "51753c4c-05f1-37c8-1be5-f7cde2f1bd2b", "Type T0/T5: 1000 mm x 500 mm (BxH).\n\nIn the parameter weir width (b) the width can be edited manually. The flow curve is then automatically updated.", "Enum help text", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// Codes 5003 and 5004 follow position order. The triangular weir providers in this
        /// namespace continue the numbering at 5005.
        /// </summary>
        public enum TrapezoidalWeirType_ENUM16_List : uint
        {
            TrapezoidalWeirType_TypeT0H3 = 5003u,
            TrapezoidalWeirType_TypeT0T5 = 5004u,
        }
    }
}
