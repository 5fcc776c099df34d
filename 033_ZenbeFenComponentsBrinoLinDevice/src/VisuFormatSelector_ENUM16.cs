using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    ///<summary>
    ///Definition of the TCP_11_1051_0101_8x1B ENUM VisuFormatSelector_ENUM16
    ///<para />Type: Enumeration
    ///<para />Enumeration values <see cref="VisuFormatSelector_ENUM16_List"/>
    ///</summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-entry list on each call. Only the device code in the second argument
        /// reaches the device; positions 0 and 1 are just the display order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The display order is Decimal first, then feet-inches-sixteenths, even though 0x8001
            // is smaller than 0x804c. Keep positions and codes paired exactly as written, because
            // swapping only the codes would silently change what the device receives.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", "Decimal", "ced0f008-10da-06b7-bcd4-e2dae5c9bd6f", "Decimal", "-")),
                new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "ec011e3e-7046-70bb-e0ce-c5e5c1d682ce", "ft-in-1/16\'\'", "-")),
            });
            // The label "ft-in-1/16''" escapes its quotes as \', which in C# is a plain
            // apostrophe. The text shown is therefore two apostrophes standing for inches.
            return list;
        }
        
        /// <summary>
        ///List of enumeration values for VisuFormatSelector_ENUM16
        /// <list type="table">
        ///  <listheader>
        ///   <term style="font-weight:bold;padding-right:15px;">Description:</term>
        ///   <description style="font-weight:bold">Enumeration Value</description>
        ///  </listheader>
        ///  <item>
        ///      <term>Decimal</term>
        ///      <description>0x804c</description>
        ///  </item>
        ///  <item>
        ///      <term>1/16 inch</term>
        ///      <description>0x8001</description>
        ///  </item>
        /// </list>
        ///</summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            ///<summary>Decimal - Enumeration Value: 0x804c </summary>
            VisuFormatSelector_Decimal = 0x804c,
            ///<summary>1/16 inch - Enumeration Value: 0x8001 </summary>
            VisuFormatSelector_1_16_inch = 0x8001,
        }
    }
}
