using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The six providers in this file differ only in their trailing index. Provider n
            // points to the expert menu with the same suffix n, so indices must stay paired when
            // adding or removing a profile.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_1")
            };
            // One entry per provider keeps each profile's expert menu reachable on its own.
            return items;
        }
        
        
        
    }


    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 2 pairs with expert menu suffix 2.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_2")
            };
            return items;
        }
        
        
        
    }


    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 3 pairs with expert menu suffix 3.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_3")
            };
            return items;
        }
        
        
        
    }


    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 4 pairs with expert menu suffix 4.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_4")
            };
            return items;
        }
        
        
        
    }


    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 5 pairs with expert menu suffix 5.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_5")
            };
            return items;
        }
        
        
        
    }


    /// <summary>
    /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_BatchingProfileXExpert388269890_917551633
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 6 pairs with expert menu suffix 6.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_BatchingProfileExpert_1688248136_388269890_6")
            };
            return items;
        }
        
        
        
    }




}
