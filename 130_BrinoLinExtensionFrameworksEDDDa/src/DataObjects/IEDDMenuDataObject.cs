using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// This is the interface for the data elements defined in the .ddl files:
    /// </summary>
    public interface IEDDMenuDataObject :
        BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject,
        IEDDDataObject
    {
        #region Properties
        /// <summary>
        /// Specifies the items of this menu
        /// </summary>
        MenuItemsList MenuItemsEntries { get; set; }

        /// <summary>
        /// This style attribute describes a special presentation style.
        /// It may used if this menu should be prozessed in an other format then
        /// the others
        /// </summary>        
        EDDMenuStyle Style { get; set; }

        /// <summary>
        /// Specifies the role of this Menu
        /// This role is used to define special roles, will gradualy replace
        /// the use of style and purpose
        /// </summary>
        EDDMenuRole Role { get; set; }

        /// <summary>
        /// The atribute 'Purpose'is used to describe the purpose of a menu
        /// The atribute was inspectied as an replacement for the style atribute
        /// </summary>
        EDDMenuPurpose Purpose { get; set; }


        /// <summary>
        /// normal menu items cannot be root menu item of an other menu.
        /// If you set this true, you permit to add this menu to an other menu as an root menu item.
        /// </summary>
        bool EntryRoot { get; set; }

        /// <summary>
        /// Specifies the access method of these menus
        /// </summary>
        EnumMenuMethodAccess Access { get; set; }
        #endregion Properties
    }
}
