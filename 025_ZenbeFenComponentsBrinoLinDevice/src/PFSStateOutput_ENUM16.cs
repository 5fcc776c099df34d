/*
 * Lists the two states of the PFS output, switch open and switch closed, mapping them to the
 * device values 32988 and 32834.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PFSStateOutput_ENUM16_List : uint
        {
            
            /// <summary>
            /// Open has the larger value but is declared first, so it takes position 0 and Closed
            /// takes position 1.
            /// </summary>
            PFSStateOutput_SwitchOpen = 32988u,
            
            PFSStateOutput_SwitchClosed = 32834u,
        }
        
        public EnumItemsList GetList()
        {
            // Each call builds a new list whose items match the enum members by value, so keep
            // both in step when changing a number.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32988u,
                            new LocalizedString("DeviceModelResources", "Open", "e4afd8cc-3c0d-cd6e-546c-2593648b68a7", "Open", "-", new object[0])),
                        new EnumListItem(
                            1,
                            32834u,
                            new LocalizedString("DeviceModelResources", "Closed", "eeb4dee1-2bea-cbdd-c7d1-8993648b5ca3", "Closed", "-", new object[0]))});
            return list;
        }
    }
}
