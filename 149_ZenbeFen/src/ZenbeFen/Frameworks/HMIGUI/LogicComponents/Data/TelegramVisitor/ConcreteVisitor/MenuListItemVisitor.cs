/*
 * Recomputes the validity and visibility of one menu's list entries in a telegram. The constructor
 * turns the menu item's list entries into a set of accepted names. The walk then descends only
 * into the menu whose node path equals that menu item's path. For each menu reference or parameter
 * inside it, the visitor reports validity to the matching child data item and copies back that
 * child's visibility. A menu whose path equals menuToIgnore is hidden when visited as a MenuT1,
 * and as a known reference its visibility is not overwritten. Entries unknown to the children
 * dictionary are made visible.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using BrinoLin.Extension.EDDDataTypes.ListItem;

    public class MenuListItemVisitor : XmlVisitor
    {
        #region Private Members

        /// <summary>
        /// Accepted names, two entries per usable list item: the full dotted name and a shorter
        /// form. Repeated entries are harmless because the list is only queried with Contains.
        /// </summary>
        private List<string> _AllValidNames;
        /// <summary>
        /// Children of the menu item keyed by node path, used both to record validity and to read
        /// visibility back.
        /// </summary>
        private Dictionary<string, BaseDataItem> _Children;
        private string _ParentMenu;
        private string _MenuToIgnore;

        #endregion

        #region Constructor(s)

        public MenuListItemVisitor(MenuItem menuItem, string menuToIgnore)
        {
            _AllValidNames = new List<string>();
            _Children = menuItem.Children;
            _ParentMenu = menuItem.NodePath;
            _MenuToIgnore = menuToIgnore;

            // Example: parts ["A","B","C"] add "A.B.C" and "B.C"; parts ["A","B"] add "A.B" and
            // "B"; a single part ["X"] adds "X" twice. Items for which GetName returns null add
            // nothing.
            foreach (var item in menuItem.MenuItemsList.Value)
            {
                var name = GetName(item, menuItem);
                if (name != null)
                {
                    _AllValidNames.Add(DetermineValidName(name, 0));
                    if (name.Length > 2)
                        _AllValidNames.Add(DetermineValidName(name, 1));
                    else
                        _AllValidNames.Add(name.Last());
                }
            }
        }

        #endregion

        #region Public Methods

        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            // Hiding the ignored menu happens before the parent check, so it is hidden even when
            // it is not the menu being processed.
            if (menuT.NodePath.Equals(_MenuToIgnore))
            {
                menuT.Visibility = false;
            }

            // Only the target menu's items are walked. Any other MenuT1 reached is neither
            // descended into nor changed beyond the ignore rule.
            if (_ParentMenu.Equals(menuT.NodePath))
            {
                VisitMenuTItems(menuT);
            }
        }

        public override void Visit(MenuReferenceT menuReference)
        {
            // An entry counts as valid when its node path, parent menu id or label path is an
            // accepted name, or when its node path contains "_FAKE".
            bool isValid = _AllValidNames.Contains(menuReference.NodePath) || _AllValidNames.Contains(menuReference.ParentMenuId) || _AllValidNames.Contains(menuReference.NodePathLabel) || menuReference.NodePath.Contains("_FAKE");

            if (_Children.ContainsKey(menuReference.NodePath))
            {
                _Children[menuReference.NodePath].SetListItemValidity(isValid, _ParentMenu);

                if (!menuReference.NodePath.Equals(_MenuToIgnore))
                {
                    // Visibility is read for the reference's own parent menu id, whereas validity
                    // was recorded under the processed menu's path.
                    menuReference.Visibility = _Children[menuReference.NodePath].GetVisibility(menuReference.ParentMenuId);
                }
            }
            else
            {
                // References with no matching child are always shown.
                menuReference.Visibility = true;
            }
        }

        public override void Visit(ParameterT1 parameter)
        {
            // Parameters without a node path, or with ParametersSelectedForVisibility set, are
            // left completely untouched.
            if (!string.IsNullOrEmpty(parameter.NodePath) && parameter.ParametersSelectedForVisibility == null)
            {
                // Same rule as for references, but without the label check and with
                // "FakeDashboardString" as an extra accepted marker.
                bool isValid = _AllValidNames.Contains(parameter.NodePath) || _AllValidNames.Contains(parameter.ParentMenuId) || parameter.NodePath.Contains("FakeDashboardString") || parameter.NodePath.Contains("_FAKE");

                if (_Children.ContainsKey(parameter.NodePath))
                {
                    _Children[parameter.NodePath].SetListItemValidity(isValid, _ParentMenu);
                    parameter.Visibility = _Children[parameter.NodePath].GetVisibility(_ParentMenu);
                }
                else if (!parameter.PlaceHolder)
                {
                    // Unknown placeholders keep whatever visibility they already had; other
                    // unknown parameters are shown.
                    parameter.Visibility = true;
                }
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_AllValidNames != null)
                {
                    _AllValidNames.Clear();
                    _AllValidNames = null;
                }
                // Only the reference to the children dictionary is dropped; the dictionary itself
                // is not cleared here.
                _Children = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Complex list items yield their full name parts. String list items yield a one-part name
        /// only when their text id is a key in the menu item's children, and otherwise null. Every
        /// other item kind also yields null.
        /// </summary>
        private string[] GetName(MenuListItem singleItem, DataObjects.MenuItem menuItem)
        {
            if (singleItem is ComplexMenuListItem)
            {
                return ((ComplexMenuListItem)singleItem).Name.Value;
            }
            else if (singleItem is StringMenuListItem)
            {
                var item = (StringMenuListItem)singleItem;
                if (item != null && item.Text != null && item.Text.Id != null && menuItem != null && menuItem.Children != null && menuItem.Children.ContainsKey(item.Text.Id))
                {
                    return new List<string>() { item.Text.Id }.ToArray();
                }
            }

            return null;
        }

        /// <summary>
        /// Joins the parts from start with dots, then removes every ".Base" occurrence and the
        /// trailing dot. For example, ["Root","Base","Temp"] from index 0 gives "Root.Base.Temp."
        /// and then "Root.Temp". From index 1 it gives "Base.Temp", because without a leading dot
        /// nothing is removed.
        /// </summary>
        private string DetermineValidName(string[] nameParts, int start)
        {
            string valid = string.Empty;
            for (int i = start; i < nameParts.Length; i++)
            {
                valid += nameParts[i] + ".";
            }

            valid = valid.Replace(".Base", "").TrimEnd('.');

            return valid;
        }

        #endregion
    }
}
