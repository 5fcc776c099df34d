/*
 * Defines the dataset kinds for a download but offers only two of them, Restore and Clone, as a
 * choice list. GetList uses each DownloadDataset_ENUM16_List value both as the list position and
 * as the stored code. BitDownloadDataset_ENUM16_List holds one bit flag per dataset kind.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 11 ""
    
    #region Enum DownloadDataset_ENUM16
    
    #line 104 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_G\Services\DownloadDataset_ENUM16\HA_11_28_0101_FMR5x_DownloadDataset_ENUM16.cs"
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        public  EnumItemsList GetList()
        {
            EnumItemsList DownloadDataset_ENUM16List;
            IEnumListItem[] items = new EnumListItem[2];
            // The enum value is cast to short for the position and to uint for the code, so both
            // are 0 for Restore and 1 for Clone. Renumbering the enum would move both together.
            items[0] = new EnumListItem((short)DownloadDataset_ENUM16_List.DownloadDataset_Restore,(uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore,new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"Dataset_AllParameters", @"794d485f-957c-4038-5c3e-4a9a90892b2e", "Restore", @"no description available" ));
            items[1] = new EnumListItem((short)DownloadDataset_ENUM16_List.DownloadDataset_Clone,(uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone,new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"Dataset_DuplicateMeasurement", @"debdb6d1-2684-3138-633e-239a7f89a0a0", "Clone", @"no description available" ));
            DownloadDataset_ENUM16List = new EnumItemsList(items);
            return DownloadDataset_ENUM16List;
        }
        public enum BitDownloadDataset_ENUM16_List
        {
            /// <summary>
            /// Each flag equals 1 shifted left by the matching DownloadDataset value. Setup is 2,
            /// so its flag is 1 &lt;&lt; 2 = 4, and Mapping is 5, giving 32. Keeping that relation
            /// means editing both enums together.
            /// </summary>
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2,
            BitDownloadDataset_Setup = 4,
            BitDownloadDataset_Linearisation = 8,
            BitDownloadDataset_MakeItRun = 16,
            BitDownloadDataset_Mapping = 32,
        }
    
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1,
            /// <summary>
            /// Setup through Mapping are declared but not offered by GetList, which fills only two
            /// slots.
            /// </summary>
            DownloadDataset_Setup = 2,
            DownloadDataset_Linearisation = 3,
            DownloadDataset_MakeItRun = 4,
            DownloadDataset_Mapping = 5,
        }
    }

    #endregion

    #line 11 ""
    #line 148 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 148 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 67 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_G\Services\DownloadDataset_ENUM16\HA_11_28_0101_FMR5x_DownloadDataset_ENUM16.cs"
}
