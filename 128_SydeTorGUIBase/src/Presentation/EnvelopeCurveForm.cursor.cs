/*
 * Keeps the two cursors' model state in _DisplayData, their menu entries and the curve display in
 * agreement. The Check handlers copy a BarCheckItem's checked state into Cursor1 or Cursor2, and
 * the Off ones also push visibility to envelopeCurveDisplay and redraw. The Click handlers look up
 * sibling menu items by unique id through MenuBar, enable, disable or check them, clear a cursor's
 * curve id where needed and end with UpdateCursorGroup. ClickCursorOff reads the stored IsVisible
 * flag, so its menu changes take effect only once the matching Off check handler has stored the
 * hidden state.
 */
using System;
using DevExpress = IXRORO.DevXPress;

using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;

using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.Interfaces;
using SydeTor.GUI.Interfaces.Presentation;

namespace SydeTor.GUI.Base.Presentation
{
    public partial class EnvelopeCurveForm
    {
        #region internal methods: for group

        /// <summary>
        /// Expects a BarCheckItem, and a checked Off item hides cursor one. Example: Checked true
        /// gives IsVisible false and IsActive false, while Checked false gives both true.
        /// </summary>
        private void CheckCursorOneOff(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor1.IsVisible = !(item as BarCheckItem).Checked;
            // Active follows visibility, so a hidden cursor cannot stay the active one;
            // Cursor2.IsActive is left as it is.
            _DisplayData.Cursor1.IsActive = _DisplayData.Cursor1.IsVisible;

            // Only visibility is sent to the display here; the active flag stays in the model.
            envelopeCurveDisplay.SetCursorVisibility(
                _DisplayData.Cursor1.CursorNumber,
                _DisplayData.Cursor1.IsVisible);

            envelopeCurveDisplay.RefreshDiagram();
        }

        /// <summary>
        /// Keeps the two active flags opposite: checking makes cursor one active and cursor two
        /// inactive, and unchecking does the reverse. Only the checked case moves the display's
        /// current cursor, so unchecking does not select cursor two there.
        /// </summary>
        private void CheckCursorOneActive(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor1.IsActive = (item as BarCheckItem).Checked;

            _DisplayData.Cursor2.IsActive = !_DisplayData.Cursor1.IsActive;

            if (_DisplayData.Cursor1.IsActive)
            {
                envelopeCurveDisplay.SetCurrentCursor(_DisplayData.Cursor1.CursorNumber);
            }
        }

        /// <summary>
        /// Only the model flag changes; no display call is made here.
        /// </summary>
        private void CheckCursorOneFree(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor1.IsFree = (item as BarCheckItem).Checked;
        }

        /// <summary>
        /// Same rule as CheckCursorOneOff for cursor two: a checked Off item means hidden and
        /// inactive, and Cursor1.IsActive is not touched.
        /// </summary>
        private void CheckCursorTwoOff(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor2.IsVisible = !(item as BarCheckItem).Checked;
            _DisplayData.Cursor2.IsActive = _DisplayData.Cursor2.IsVisible;

            envelopeCurveDisplay.SetCursorVisibility(
                _DisplayData.Cursor2.CursorNumber,
                _DisplayData.Cursor2.IsVisible);

            envelopeCurveDisplay.RefreshDiagram();
        }

        /// <summary>
        /// Mirror of CheckCursorOneActive: cursor one gets the opposite flag, and the display's
        /// current cursor changes only when cursor two becomes active.
        /// </summary>
        private void CheckCursorTwoActive(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor2.IsActive = (item as BarCheckItem).Checked;

            _DisplayData.Cursor1.IsActive = !_DisplayData.Cursor2.IsActive;

            if (_DisplayData.Cursor2.IsActive)
            {
                envelopeCurveDisplay.SetCurrentCursor(_DisplayData.Cursor2.CursorNumber);
            }
        }

        /// <summary>
        /// Stores cursor two's free flag without calling the display.
        /// </summary>
        private void CheckCursorTwoFree(DevExpress.XtraBars.BarItem item)
        {
            _DisplayData.Cursor2.IsFree = (item as BarCheckItem).Checked;
        }

        /// <summary>
        /// Handles a click on either Off item, chosen by its unique id. For a cursor the model
        /// marks hidden, it disables and unchecks that cursor's Active item and checks the other
        /// Active item only if the other cursor is visible. It then clears the curve id, unchecks
        /// Free and updates the dynamic cursor menu section. The popup glyph is cleared whether or
        /// not the cursor is hidden.
        /// </summary>
        private void ClickCursorOff(DevExpress.XtraBars.BarItem actionItem)
        {
            if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorOneOff"))
            {
                // Skipped while the model still says visible, for example after CheckCursorOneOff
                // stored an unchecked Off item.
                if (!_DisplayData.Cursor1.IsVisible)
                {
                    BarCheckItem item = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != item)
                    {
                        item.Enabled = false;
                        item.Checked = false;

                        // Reached only when cursor one's Active item exists; cursor two's Active
                        // item is checked if cursor two is visible, so the remaining visible
                        // cursor shows as active.
                        item = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                        if (null != item)
                        {
                            item.Checked = _DisplayData.Cursor2.IsVisible;
                        }
                    }

                    // The curve id is cleared only when the Free item exists in the menu.
                    item = MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
                    if (null != item)
                    {
                        // The cleared id is stored first and then passed to the display, so model
                        // and display carry the same value.
                        _DisplayData.Cursor1.CurveID = string.Empty;
                        envelopeCurveDisplay.BindCursorToCurve(
                            _DisplayData.Cursor1.CursorNumber,
                            _DisplayData.Cursor1.CurveID);

                        item.Checked = false;

                        AdaptDynamicCursorMenuSection(
                            MenuAction.PidCursor1CurveId,
                            _DisplayData.Cursor1.CursorNumber,
                            false);
                    }
                }

                // Done on every Off click, even when the cursor is still visible.
                BarSubItem menuItem = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                if (null != menuItem)
                {
                    menuItem.Glyph = null;
                }
            }
            else if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorTwoOff"))
            {
                if (!_DisplayData.Cursor2.IsVisible)
                {
                    // Same steps for cursor two, with the roles of the two Active items swapped.
                    BarCheckItem item = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != item)
                    {
                        item.Enabled = false;
                        item.Checked = false;

                        item = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                        if (null != item)
                        {
                            item.Checked = _DisplayData.Cursor1.IsVisible;
                        }
                    }

                    item = MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
                    if (null != item)
                    {
                        _DisplayData.Cursor2.CurveID = string.Empty;
                        envelopeCurveDisplay.BindCursorToCurve(
                            _DisplayData.Cursor2.CursorNumber,
                            _DisplayData.Cursor2.CurveID);

                        item.Checked = false;

                        // Passes the same MenuAction value as the cursor one branch; only the
                        // cursor number differs.
                        AdaptDynamicCursorMenuSection(
                            MenuAction.PidCursor1CurveId,
                            _DisplayData.Cursor2.CursorNumber,
                            false);
                    }
                }

                BarSubItem menuItem = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                if (null != menuItem)
                {
                    menuItem.Glyph = null;
                }
            }

            // Disabled in both branches and also for an id matching neither; ClickCursorFree
            // enables the Off item again.
            actionItem.Enabled = false;

            // Called once, after all the menu and model changes above.
            envelopeCurveDisplay.UpdateCursorGroup();
        }

        /// <summary>
        /// Makes the two Active items behave like radio buttons: the other one is unchecked and the
        /// clicked one is set checked. An item that is not a BarCheckItem is ignored.
        /// </summary>
        private void ClickCursorActive(DevExpress.XtraBars.BarItem actionItem)
        {
            BarCheckItem item = actionItem as BarCheckItem;
            if (null != item)
            {
                if (MenuBar.GetUniqueId(item.Id).Equals("idCursorOneActive"))
                {
                    BarCheckItem checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != checkItem)
                    {
                        checkItem.Checked = false;
                    }
                }
                else if (MenuBar.GetUniqueId(item.Id).Equals("idCursorTwoActive"))
                {
                    BarCheckItem checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != checkItem)
                    {
                        checkItem.Checked = false;
                    }
                }

                // Forced to true even when the click left it unchecked, so one Active item stays
                // checked.
                item.Checked = true;
            }
        }

        /// <summary>
        /// Frees a cursor from its curve and restores its menu entries. If an id is stored, it is
        /// cleared and sent to the display and the dynamic menu section. Then the cursor's Active
        /// item is enabled and checked, the other Active item is unchecked, its Off item is enabled
        /// and unchecked, and the popup glyph is cleared. The model's IsActive and IsVisible flags
        /// are not changed here.
        /// </summary>
        private void ClickCursorFree(DevExpress.XtraBars.BarItem actionItem)
        {
            if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorOneFree"))
            {
                // Skipped when the id is already empty, so no display or menu update is sent.
                if (_DisplayData.Cursor1.CurveID != string.Empty)
                {
                    _DisplayData.Cursor1.CurveID = string.Empty;
                    envelopeCurveDisplay.BindCursorToCurve(
                        _DisplayData.Cursor1.CursorNumber,
                        _DisplayData.Cursor1.CurveID);

                    AdaptDynamicCursorMenuSection(
                        MenuAction.PidCursor1CurveId,
                        _DisplayData.Cursor1.CursorNumber,
                        false);
                }

                BarCheckItem item = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                if (null != item)
                {
                    // Re-enables the Active item that ClickCursorOff disabled.
                    item.Enabled = true;
                    item.Checked = true;

                    item = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                    if (null != item)
                    {
                        item.Checked = false;
                    }
                }

                // The Off item disabled by ClickCursorOff is enabled again and unchecked.
                item = MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
                if (null != item)
                {
                    item.Enabled = true;
                    item.Checked = false;
                }

                BarSubItem menuItem = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                if (null != menuItem)
                {
                    menuItem.Glyph = null;
                }

                (actionItem as BarCheckItem).Checked = String.Empty == _DisplayData.Cursor1.CurveID;
            }
            else if (MenuBar.GetUniqueId(actionItem.Id).Equals("idCursorTwoFree"))
            {
                // Cursor two branch: the same steps, with the two Active items swapped.
                if (_DisplayData.Cursor2.CurveID != string.Empty)
                {
                    _DisplayData.Cursor2.CurveID = string.Empty;
                    envelopeCurveDisplay.BindCursorToCurve(
                        _DisplayData.Cursor2.CursorNumber,
                        _DisplayData.Cursor2.CurveID);

                    AdaptDynamicCursorMenuSection(
                        MenuAction.PidCursor1CurveId,
                        _DisplayData.Cursor2.CursorNumber,
                        false);
                }

                BarCheckItem item = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                if (null != item)
                {
                    item.Enabled = true;
                    item.Checked = true;

                    item = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                    if (null != item)
                    {
                        item.Checked = false;
                    }
                }

                item = MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
                if (null != item)
                {
                    item.Enabled = true;
                    item.Checked = false;
                }

                BarSubItem menuItem = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                if (null != menuItem)
                {
                    menuItem.Glyph = null;
                }

                (actionItem as BarCheckItem).Checked = String.Empty == _DisplayData.Cursor2.CurveID;
            }

            // Runs for both branches and for an id matching neither.
            envelopeCurveDisplay.UpdateCursorGroup();
        }

        #endregion
    }
}
