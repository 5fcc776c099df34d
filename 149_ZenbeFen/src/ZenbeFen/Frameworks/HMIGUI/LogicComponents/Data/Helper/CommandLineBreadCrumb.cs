/*
 * Keeps the trail of Main and Table menus the user has left, as MenuT1 entries, and hands that
 * trail to a MessageGenerator to build the command-line navigated-menus XML. Each time a menu is
 * left, AddNewNavigationBreadcrumbMenu receives it and trims any entries from the same parent
 * onward before appending, so moving to a sibling replaces the tail instead of growing the list. A
 * menu with no parent resets the trail. Dispose clears and nulls the list, so no member may be
 * called after it.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using BrinoLin.Extension.EDDDataTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Serialization;



namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// This contains all the menus that have been navigated. It is used to update the command line
    /// </summary>
    class CommandLineBreadCrumb : IDisposable
    {
        /// <summary>
        /// Ordered oldest first; created in the constructor and set to null by Dispose.
        /// </summary>
        public List<MenuT1> _NavigationBreadcrumbMenu;

        public void AddNewNavigationBreadcrumbMenu(MenuItem oldMenu)
        {
            // Wizard pages are never recorded; the call does nothing for them.
            if (!(oldMenu is WizardPage))
            {
                // A null or empty parent marks a top-level menu, so the whole trail is dropped and
                // nothing is added.
                if (string.IsNullOrEmpty(oldMenu.GetParentMenu()))
                {
                    _NavigationBreadcrumbMenu.Clear();
                    return;
                }
                // Only Main and Table menus are added; every other style leaves the trail
                // unchanged.
                if (oldMenu.Style == MenuStyleT.Main || oldMenu.Style == MenuStyleT.Table)
                {
                    if (_NavigationBreadcrumbMenu.Count > 0)
                    {
                        // Finds the first entry with the same parent. Example: trail [A(parent R),
                        // B(parent A), C(parent B)] and a menu with parent A gives index 1, so B
                        // and C are removed and the new entry follows A; index 0 empties the trail
                        // and -1 keeps it all.
                        int index = _NavigationBreadcrumbMenu.FindIndex(item => item.ParentMenuId == oldMenu.GetParentMenu());
                        if (index == 0)
                        {
                            _NavigationBreadcrumbMenu.Clear();
                        }
                        else if (index > 0)
                        {
                            _NavigationBreadcrumbMenu.RemoveRange(index, (_NavigationBreadcrumbMenu.Count - index));
                        }
                    }
                    // A menu without an icon is stored with an empty icon string.
                    _NavigationBreadcrumbMenu.Add(new MenuT1() { NodePath = oldMenu.NodePath, Label = (oldMenu.GetLabel()), ParentMenuId = oldMenu.GetParentMenu(), Icon = oldMenu.Icon != null ? oldMenu.Icon.ToString() : "" });
                }
            }
        }

        public string GetLastNodePath()
        {
            // An empty trail yields an empty string rather than null.
            string nodePath = string.Empty;
            if (_NavigationBreadcrumbMenu.Count > 0)
            {
                nodePath = _NavigationBreadcrumbMenu.Last().NodePath;
            }
            return nodePath;
        }

        public CommandLineBreadCrumb()
        {
            _NavigationBreadcrumbMenu = new List<MenuT1>();
        }
        #region IDisposable overrides

        ~CommandLineBreadCrumb()
        {
            Dispose(false);
        }

        /// <summary>
        /// nodePathToIgnore is passed through unchanged; how it is used is up to the generator.
        /// </summary>
        public string GetBreadCrumbUpdate(MessageGenerator uiMessageGenerator, string nodePathToIgnore = null)
        {
            return uiMessageGenerator.CreateCommandLineNavigatedMenusConfigurationXml(_NavigationBreadcrumbMenu, nodePathToIgnore);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer path (false) does nothing; only the managed list is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_NavigationBreadcrumbMenu != null)
                {
                    _NavigationBreadcrumbMenu.Clear();
                    _NavigationBreadcrumbMenu = null;
                }
            }
        }

        #endregion IDisposable overrides
    }
}
