/*
 * Helps scenarios adjust and inspect parameter items relative to the menu that contains them. The
 * parent menu comes from the item's first ParentMenu entry and is followed once to its
 * NodePathOfOrigin when that is set; that menu decides whether the item sits on a dashboard and
 * whether its menu list entry marks it read-only. UpdateHandling saves the target's earlier
 * handling in a single backup slot, which RestoreHandling reapplies with rw reference handling and
 * then clears, so a second UpdateHandling before the restore overwrites the saved value.
 */
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;

using EnumVariableHandling = BrinoLin.Extension.EDDDataTypes.EnumVariableHandling;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Represents the MenuAuxiliaries
    /// </summary>
    public class MenuAuxiliaries
    {
        /// <summary>
        /// Gets or sets the data model.
        /// </summary>
        /// <value>The data model.</value>
        protected DataModelAccess DataModel { get; private set; }

        /// <summary>
        /// Gets or sets the EDD handling.
        /// </summary>
        /// <value>The EDD handling.</value>
        private EDDHandling eDDHandlingBackup { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuAuxiliaries"/> class.
        /// </summary>
        /// <param name="datamodel">The datamodel expected by the MenuAuxiliaries</param>
        public MenuAuxiliaries(DataModelAccess datamodel)
        {
            // Every method below reads node values through this data model.
            this.DataModel = datamodel;
            DbC.Require(this, datamodel != null, "Reference to existing DataModelAccess must not be null in MenuAuxiliaries constructor.");
        }

        /// <summary>
        /// Updates the handling.
        /// </summary>
        /// <remarks>Changes the handling of the Parameter item to the handling of the ParameterItem before.</remarks>
        /// <param name="parameterItem">The parameter item.</param>
        public void UpdateHandling(ParameterItem parameterItem)
        {
            // A null item is ignored and leaves the backup untouched.
            if (parameterItem != null)
            {
                //// Backup the handling
                eDDHandlingBackup = MapHandling(parameterItem);

                // The parent menu's read-only flag for this item becomes the reference handling,
                // ro or rw.
                HandlingT referHandling = GetHandlingOfParentMenu(parameterItem);

                // The item keeps its own handling but gets the parent menu's reference handling.
                parameterItem.SetHandling(eDDHandlingBackup, referHandling);
            }
        }

        /// <summary>
        /// Updates the handling.
        /// </summary>
        /// <param name="sourceParameter">The source parameter.</param>
        /// <param name="targetParameter">The target parameter.</param>
        public void UpdateHandling(ParameterItem sourceParameter, ParameterItem targetParameter)
        {
            // The target's earlier handling is saved first so RestoreHandling can undo the copy.
            eDDHandlingBackup = MapHandling(targetParameter);
            EDDHandling handling = MapHandling(sourceParameter);
            HandlingT referHandling = GetHandlingOfParentMenu(targetParameter);

            // The target takes on the source's handling, with its own parent menu's reference
            // handling.
            targetParameter.SetHandling(handling, referHandling);
        }

        /// <summary>
        /// Checks if the parent menu is a dashboard menu item.
        /// </summary>
        /// <remarks>We do not want to show Measurement Parameters on the Dashboard, since Dashboard is placed in HeaderArea there is no scrolling possible.</remarks>
        /// <param name="parameterItem">The parameter item to be tested.</param>
        /// <returns><c>false</c> if parameter Item has no parent dashboard menu, else <c>true</c>.</returns>
        public bool IsParentMenuDashboardMenuItem(ParameterItem parameterItem)
        {
            bool dashboardMenuItem = false;
            
            // A menu with an origin path is replaced by that origin menu before its type is
            // checked.
            MenuReferenceItem menuReferenceItem = GetParentMenuOrOriginalIfFake(parameterItem);

            if (menuReferenceItem != null)
            {
                dashboardMenuItem = menuReferenceItem.MenuItemType == MenuItemTypeT.Dashboard;
            }     
            return dashboardMenuItem;
        }

        public bool IsParameterItemAllowedToShowOnDashboard(ParameterItem parameterItem)
        {
            bool visible = true;

            // Hidden only when the item is non-null, sits in a dashboard menu and has MenuType
            // "Measurement"; every other case, including null, stays visible.
            if (parameterItem != null && IsParentMenuDashboardMenuItem(parameterItem) && parameterItem.MenuType == "Measurement")
            {
                visible = false;
            }

            return visible;
        }

        /// <summary>
        /// Restores the handling.
        /// </summary>
        /// <param name="parameterItem">The parameter item.</param>
        public void RestoreHandling(ParameterItem parameterItem)
        {
            // Does nothing without a saved backup, so a second restore in a row is a no-op.
            if (parameterItem != null && eDDHandlingBackup != null)
            {
                // Restores with rw reference handling, not the parent menu's handling that
                // UpdateHandling used.
                parameterItem.SetHandling(eDDHandlingBackup, HandlingT.rw);
                eDDHandlingBackup = null;
            }
        }

        /// <summary>
        /// Maps rw to READ|WRITE, wo to WRITE and any other handling to READ; for example rw with
        /// DeviceWritable set gives READ|WRITE|DeviceWriteable.
        /// </summary>
        public EDDHandling MapHandling(ParameterItem parameterItem)
        {
            if (parameterItem != null)
            {
                EnumVariableHandling eddHand = EnumVariableHandling.READ;

                if (parameterItem.Handling == HandlingT.rw)
                {
                    eddHand = EnumVariableHandling.READ | EnumVariableHandling.WRITE;
                }
                if (parameterItem.Handling == HandlingT.wo)
                {
                    eddHand = EnumVariableHandling.WRITE;
                }

                if (parameterItem.DeviceWritable)
                {
                    eddHand |= EnumVariableHandling.DeviceWriteable;
                }

                return new EDDHandling(eddHand);
            }

            // A null item maps to an Invalid handling, not to null.
            return new EDDHandling(EnumVariableHandling.Invalid);
        }

        /// <summary>
        /// The result is ro when any valid entry of the parent menu's list names this item and is
        /// read-only, otherwise rw, including when no parent menu is found.
        /// </summary>
        public HandlingT GetHandlingOfParentMenu(BaseDataItem item)
        {
            HandlingT referHandling = HandlingT.rw;

            MenuReferenceItem menuReferenceItem = GetParentMenuOrOriginalIfFake(item);

            if (menuReferenceItem != null)
            {
                MenuItemsList menuItems = menuReferenceItem.MenuItemsList;

                if (menuItems != null && menuItems.Count > 0)
                {
                    foreach (var menu in menuItems.GetValidItems())
                    {
                        var menuItem = menu as ComplexMenuListItem;

                        if (IsEqualNodepath(menuItem, item) && ISMenuListItemReadOnly(menuItem))
                        {
                            referHandling = HandlingT.ro;
                        }
                    }
                }
            }

            return referHandling;
        }

        /// <summary>
        /// Only the first ParentMenu entry is used, and the origin link is followed one step only;
        /// returns null when there is no parent entry or the lookup is not a MenuReferenceItem.
        /// </summary>
        public MenuReferenceItem GetParentMenuOrOriginalIfFake(BaseDataItem item)
        {
            MenuReferenceItem menuReferenceItem = null;

            if (item != null && item.ParentMenu != null && item.ParentMenu.Count > 0)
            {
                menuReferenceItem = this.DataModel.GetElementValue(item.ParentMenu[0], false) as MenuReferenceItem;

                if (menuReferenceItem != null && !string.IsNullOrEmpty(menuReferenceItem.NodePathOfOrigin))
                {
                    menuReferenceItem = this.DataModel.GetElementValue(menuReferenceItem.NodePathOfOrigin, false) as MenuReferenceItem;
                }
            }

            return menuReferenceItem;
        }

        private bool ISMenuListItemReadOnly(ComplexMenuListItem menuItem)
        {
            bool read = false;

            // Read-only when the READ_ONLY bit is set in the entry's attributes; a null entry
            // counts as not read-only.
            if (menuItem != null && (menuItem.Attributes & MenuListItemAttribute.READ_ONLY) > 0)
            {
                read = true;
            }

            return read;
        }

        private bool IsEqualNodepath(ComplexMenuListItem menuItem, BaseDataItem dataitem)
        {
            bool equal = false;

            // A null or unnamed menu entry yields an empty name, which matches only an empty node
            // path.
            if (dataitem != null && GetNameOfMenuItem(menuItem) == dataitem.NodePath)
            {
                equal = true;
            }

            return equal;
        }

        private string GetNameOfMenuItem(ComplexMenuListItem menuItem)
        {
            string name = string.Empty;

            if (menuItem != null && menuItem.Name != null)
            {
                DataObjectReferenceValue dir = menuItem.Name;

                if (dir != null)
                {
                    StringBuilder sb = new StringBuilder();

                    // Joins the reference's elements except the first and the last with dots; for
                    // four elements [a, b, c, d] the name is "b.c", and two or fewer elements give
                    // an empty name.
                    for (int i = 1; i < dir.Length - 1; i++)
                    {
                        sb.Append(dir[i]);
                        sb.Append(".");
                    }

                    // Removes the dot added after the last joined element.
                    name = sb.ToString().TrimEnd('.');
                }
            }

            return name;
        }
    }
}
