namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 11 ""
    
    #region Enum DownloadMode_ENUM8
    
    #line 103 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_G\Services\DownloadMode_ENUM8\HA_11_28_0101_FMR5x_DownloadMode_ENUM8.cs"
    /// <summary>
    /// Supplies the two choices for the download mode, each with a localized label and description.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public  EnumItemsList GetList()
        {
            EnumItemsList DownloadMode_ENUM8List;
            IEnumListItem[] items = new EnumListItem[2];
            // The first number is the value narrowed to sbyte and the second is the full value.
            // Both come from the nested enum, so each item lines up with its enum member.
            items[0] = new EnumListItem((sbyte)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,(uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"DownloadToDifferentDevice", @"743d6f6e-b79f-6e4a-6d80-42767c616746", "Download to different device", @"no description available" ), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"DownloadToDifferentDevice", @"d6ded0cf-0ba9-4052-5b67-657640748b3f", "Download to different device", @"no description available" ));
            items[1] = new EnumListItem((sbyte)DownloadMode_ENUM8_List.Download_DLInitiateStrict,(uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict,new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"DownloadToIdenticalDevice", @"74426a6d-bfae-6548-6078-42767c616746", "Download to identical device", @"no description available" ), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources",@"DownloadToIdenticalDevice", @"d6ded0cf-0ba9-454d-5a6f-746d3e67833f", "Download to identical device", @"no description available" ));
            DownloadMode_ENUM8List = new EnumItemsList(items);
            return DownloadMode_ENUM8List;
        }
    
        /// <summary>
        /// The item order in GetList follows these values, 0 and 1.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
    }

    #endregion

    #line 11 ""
    #line 148 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 148 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 49 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_G\Services\DownloadMode_ENUM8\HA_11_28_0101_FMR5x_DownloadMode_ENUM8.cs"
}
