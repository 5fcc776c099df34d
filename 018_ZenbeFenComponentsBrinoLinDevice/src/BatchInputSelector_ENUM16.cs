/*
 * Supplies a two-entry choice list, off and volume flow, for a batch input selector. GetList
 * returns a new list on each call, and the nested enum names the same codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 carries code 33004 and position 1 carries code 33122. Both items have a
            // label only, with no help text.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 33004, new LocalizedString( "DeviceModelResources", "Off",  "a0edddf8-01e1-f386-7873-4e717785668f", "Off", "no description available" ) ),
                    new EnumListItem(1, 33122, new LocalizedString( "DeviceModelResources", "VolumeFlow",  "0d3d507e-96e0-d3f2-e7ea-adc7e6f1dbfc", "Volume flow", "no description available" ) )
                }
            );
        }
        /// <summary>
        /// Values match the second arguments in GetList.
        /// </summary>
        public enum BatchInputSelector_ENUM16_List : uint
        {
            BatchInputSelector_Off = 33004,
            BatchInputSelector_VolumeFlow = 33122
        }
    }
}
