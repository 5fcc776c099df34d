/*
 * Builds the menu layout of an offline identification area and a diagnostic-behaviour menu, and
 * switches parts of a root menu on or off. Each IEDDMenuItemsListProvider returns a new array from
 * GetList on every call. The arrays are filled with submenu, parameter, image or column-break
 * items that refer to other entries only by name strings, which the compiler does not check. The
 * root identification list names the two image lists and the parameter list by the same strings
 * these classes carry before their _MenuItemsList suffix. Offline_root_menu_GlobalDep reads one
 * enumerated argument and sets the validity of menu items 1, 2 and 3 together, then calls
 * CheckAttribute for "MenuItems".
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region DataObjectSourceList for service userui_root_menu

    /// <summary>
    /// Root list of the identification area, holding three submenu entries and no parameters of its
    /// own.
    /// </summary>
    internal class Offline_IdentificationAreaMenu_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A self written GetList method, which returns a MenuListItem[] object with the menu items
        /// </summary>
        /// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. An extra entry throws
            // IndexOutOfRangeException, and a missing one leaves a null slot in the returned list.
            MenuListItem[] menuList = new MenuListItem[3];

            // Slot order is fixed by index: the left image list at 0, the parameter list at 1 and
            // the right image list at 2.
            menuList[0] = new MenuMenuListItem("Offline_IdentificationAreaMenuImageLeft");
            menuList[1] = new MenuMenuListItem("Offline_IdentificationAreaParameters");
            menuList[2] = new MenuMenuListItem("Offline_IdentificationAreaMenuImageRight");
            
            return menuList;
        }
        #endregion
    }
    #endregion

    #region DataObjectSourceList for service userui_root_menu

    internal class Offline_IdentificationAreaParameters_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A self written GetList method, which returns a MenuListItem[] object with the menu items
        /// </summary>
        /// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
        public MenuListItem[] GetList()
        {
            // Eight slots: two groups of three parameters, each group followed by a column break,
            // at index 3 and index 7.
            MenuListItem[] menuList = new MenuListItem[8];

            menuList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuList[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuList[2] = new ParameterMenuListItem("HeaderStatussignalIcon_1");
            menuList[3] = new ColumnbreakMenuListItem(0);
            menuList[4] = new ParameterMenuListItem("DV_PVValue_1");
            menuList[5] = new ParameterMenuListItem("CO_OutValue_1");
            menuList[6] = new ParameterMenuListItem("CO_OutPercentage_1");
            menuList[7] = new ColumnbreakMenuListItem(0);

            return menuList;
        }
        #endregion
    }

    #endregion

    #region DataObjectSourceList for service userui_root_menu

    internal class Offline_IdentificationAreaMenuImageLeft_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A self written GetList method, which returns a MenuListItem[] object with the menu items
        /// </summary>
        /// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
        public MenuListItem[] GetList()
        {
            // One-element list holding a single image item; this class name, minus its suffix,
            // equals the first entry of the root list.
            MenuListItem[] menuList = new MenuListItem[1];

            menuList[0] = new ImageMenuListItem("Image_HeaderDeviceImage_Offline");
            
            return menuList;
        }
        #endregion
    }

    #endregion

    #region DataObjectSourceList for service userui_root_menu

    internal class Offline_IdentificationAreaMenuImageRight_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A self written GetList method, which returns a MenuListItem[] object with the menu items
        /// </summary>
        /// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
        public MenuListItem[] GetList()
        {
            // One-element list holding a single image item; this class name, minus its suffix,
            // equals the last entry of the root list.
            MenuListItem[] menuList = new MenuListItem[1];

            menuList[0] = new ImageMenuListItem("Image_ehlogo_Offline");
            
            return menuList;
        }
        #endregion
    }

    #endregion
    #region AttributeDependency for DataObject Offline_root_menu

    /// <summary>
    /// A self written global AttributeDependency for menu, which
    /// enables or disables the menu items according to the identification criteria
    /// </summary>
    public class Offline_root_menu_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Both the menu and the argument are fetched with as casts. If DataObject is not an
        /// EDDMenuDataObject, or _arguments[0] is not an EDDEnumerated8DataObject, that variable is
        /// null and the first dereference below throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject labelIdentificationCriteria = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            #region OperativeElementHaveConditions

            // Any nonzero Value makes items 1 to 3 valid, and zero makes them invalid. The three
            // blocks test the same condition, so the items always change together. Example: Value
            // 3 sets validity true for 1, 2 and 3; Value 0 sets all three false.
            if (labelIdentificationCriteria.Value != 0)
            {
                thisMenu.SetItemValidity(1, true);
            }
            else
            {
                thisMenu.SetItemValidity(1, false);
            }

            #endregion

            #region OperativeElementHaveConditions

            if (labelIdentificationCriteria.Value != 0)
            {
                thisMenu.SetItemValidity(2, true);
            }
            else
            {
                thisMenu.SetItemValidity(2, false);
            }

            #endregion

            #region OperativeElementHaveConditions

            if (labelIdentificationCriteria.Value != 0)
            {
                thisMenu.SetItemValidity(3, true);
            }
            else
            {
                thisMenu.SetItemValidity(3, false);
            }

            #endregion


            // Runs last, after all three validity calls, naming the MenuItems attribute of the
            // same menu object.
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
        }
    }
    #endregion

    #region DataObjectSourceList for service config_description

    internal class Offline_DiagBehaviourConfig_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A self written GetList method, which returns a MenuListItem[] object with the menu items
        /// </summary>
        /// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
        public MenuListItem[] GetList()
        {
            // Five submenus; only the last uses the two-argument constructor with
            // MenuListItemAttribute.VISIBLE_IN_ONLINE, while the first four take the name alone.
            MenuListItem[] menuList = new MenuListItem[5];
            
            menuList[0] = new MenuMenuListItem("Offline_DiagBehaviourSensor");
            menuList[1] = new MenuMenuListItem("Offline_DiagBehaviourElectronics");
            menuList[2] = new MenuMenuListItem("Offline_DiagBehaviourProcess");
            menuList[3] = new MenuMenuListItem("Offline_DiagBehaviourConfiguration");
            menuList[4] = new MenuMenuListItem("Offline_DiagBehaviour_FCGSpecificParameter", MenuListItemAttribute.VISIBLE_IN_ONLINE);
            
            return menuList;
        }
        #endregion
    }
    #endregion
}
