/*
 * Connects a presentation's menu bar to the curve display model for the envelope curve view.
 * InitDynamicCursorMenu adds one disabled check item per curve to each of the two cursor popups.
 * AdaptDynamicCursorMenuSection later enables, disables, checks or unchecks those items for one
 * cursor. InitContextMenu attaches an owned PopupMenu to a control and hooks a BeforePopup
 * handler. AdaptContextMenu refills that popup from the menu bar's context tree for a given id.
 * Dispose detaches the stored handler and disposes the popup, and the presentation and data
 * references are dropped only there.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;


using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;

using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using BarTree = IXRORO.Controls.BarContentTree;


namespace SydeTor.GUI.Base.Presentation
{
	public class ToolAdapter : IDisposable
	{
        /// <summary>
        /// A classic menu item carrying an arbitrary Tag; context_Click expects that tag to be a
        /// BarItemLink.
        /// </summary>
        internal class ContextMenuItem : MenuItem
        {
            private object _Tag;

            public ContextMenuItem(string text)
                : base(text)
            {
                this._Tag = null;
            }

            public object Tag
            {
                get
                {
                    return _Tag;
                }
                set
                {
                    _Tag = value;
                }
            }
        }

        #region private data
        private const string _DynCursor1MenuID = "idCursorOnePopup";
        private const string _DynCursor2MenuID = "idCursorTwoPopup";

        /// <summary>
        /// The model supplying Cursor1 and Cursor2, whose cursor numbers form part of the dynamic
        /// item ids.
        /// </summary>
        private CurveDisplayModel _Data;
		private IPresentationBase _Presentation;
        private PopupMenu _DiagramContextMenu;
        /// <summary>
        /// Stored so Dispose can unsubscribe the same delegate from BeforePopup.
        /// </summary>
        private EventHandler _ContextMenuHandler;
        #endregion

        #region ctor/dtor
        public ToolAdapter(IPresentationBase presentation, CurveDisplayModel data)
		{
            this._Data = data;
            this._Presentation = presentation;
            this._ContextMenuHandler = null;
            // The popup is created here but has no manager or parent control until InitContextMenu
            // runs.
            this._DiagramContextMenu = new PopupMenu();
		}

        ~ToolAdapter()
		{
			Dispose(false);
		}

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path releases anything. The handler is removed from BeforePopup
        /// before the popup itself is disposed, because the popup field is nulled afterwards.
        /// </summary>
        protected virtual void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (null != this._ContextMenuHandler)
                {
                    this._DiagramContextMenu.BeforePopup -= this._ContextMenuHandler;
                    this._ContextMenuHandler = null;
                }
                
                if (null != this._DiagramContextMenu)
                {
                    this._DiagramContextMenu.Dispose();
                    this._DiagramContextMenu = null;
                }

                if (null != this._Data)
                    this._Data = null;

                if(null != this._Presentation)
                    this._Presentation = null;
            }
		}
#endregion

        /// <summary>
        /// Needs the proxy's curve set; with no IEcUserInteractionProxy or no curve set nothing is
        /// added. Null curve entries are skipped and do not clear the first flag.
        /// </summary>
        public void InitDynamicCursorMenu()
        {
            PelnoLor.DataTypes.EC.Implementations.BoCurveSetDescData set;
            IEcUserInteractionProxy proxy = this._Presentation.UserInteractionProxy as IEcUserInteractionProxy;

            if (null != proxy)
            {
                set = proxy.BoCurveSetDescDataValue.Value;
                if (null != set)
                {
                    bool first = true;
                    string cursor1 = "idCursorOneOff";
                    string cursor2 = "idCursorTwoOff";

                    // just copy the other line, reverse
                    for (int i = (set.Curves.Length - 1); i >= 0; i--)
                    {
                        PelnoLor.DataTypes.EC.Implementations.BoCurveDescData data = set.Curves[i];
                        if (null != data)
                        {
                            // The item id is the curve's UniqueId followed by the cursor number in
                            // brackets. For example, curve "A" with cursor number 1 gives "A[1]",
                            // and the caption is built the same way from the label.
                            string uniqueId = string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", data.UniqueId, this._Data.Cursor1.CursorNumber);
                            // Each AddTool call receives the id of the item added just before for
                            // the same cursor, starting with the cursor's Off entry. A failed add
                            // leaves that id unchanged for the next curve.
                            BarItem item = this._Presentation.MenuBar.AddTool(_DynCursor1MenuID, typeof(BarCheckItem), uniqueId, string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", data.Label, this._Data.Cursor1.CursorNumber), data.Label, -1, cursor1, false, first);
                            if (null != item)
                            {
                                // New entries start disabled; AdaptDynamicCursorMenuSection with
                                // Access enables them later.
                                item.Enabled = false;
                                cursor1 = uniqueId;
                            }

                            uniqueId = string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", data.UniqueId, this._Data.Cursor2.CursorNumber);
                            item = this._Presentation.MenuBar.AddTool(_DynCursor2MenuID, typeof(BarCheckItem), uniqueId, string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", data.Label, this._Data.Cursor2.CursorNumber), data.Label, -1, cursor2, false, first);
                            if (null != item)
                            {
                                item.Enabled = false;
                                cursor2 = uniqueId;
                            }

                            // Only the first non-null curve, which is the last one in the array,
                            // is added with first set to true.
                            first = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes the diagram popup the BarManager context menu of parent and subscribes the handler
        /// to BeforePopup. The uniqueId argument is not read here.
        /// </summary>
        public void InitContextMenu(string uniqueId, Control parent, EventHandler handler)
        {
            this._Presentation.MenuBar.BarManager.SetPopupContextMenu(parent, this._DiagramContextMenu);
            this._DiagramContextMenu.Manager = this._Presentation.MenuBar.BarManager;
            this._DiagramContextMenu.Name = "DiagramContext";

            this._ContextMenuHandler = handler;
            this._DiagramContextMenu.BeforePopup += this._ContextMenuHandler;
        }
  
        public void AdaptContextMenu(string uniqueId, params string[] additionalEntrys)
        {
            // Both the item links and the links collection are cleared, so each call rebuilds the
            // popup from scratch.
            this._DiagramContextMenu.ItemLinks.Clear();
            this._DiagramContextMenu.ClearLinks();

            BarTree info = this._Presentation.MenuBar.GetContextItemById(uniqueId) as BarTree;
            // When no context tree exists for the id, the popup stays empty, and additional
            // entries are not added either.
            if (null != info)
            {
                int index = 0;
                LinkPersistInfo item;
                // Walks the tree by increasing index until GetByIndex returns null; entries
                // without an item are skipped.
                while (null != (item = info.GetByIndex(index++)))
                {
                    if (null != item.Item)
                    {
                        BarItem collector = this._Presentation.MenuBar.GetItemsByIdFromManager(item.Item.Id);
                        if (0 < collector.Links.Count)
                        {
                            // The popup reuses the item of the manager item's most recently added
                            // link; items with no links are left out.
                            BarItemLink itemLink = collector.Links[collector.Links.Count - 1];
                            if (null != itemLink)
                            {
                                // BeginGroup entries are added with a group start, all others with
                                // AddItem.
                                if (item.BeginGroup)
                                    this._DiagramContextMenu.ItemLinks.Add(itemLink.Item, true);
                                else
                                    this._DiagramContextMenu.AddItem(itemLink.Item);
                            }
                        }
                    }
                }

                // additional entrys
                if ((null != additionalEntrys) && (0 < additionalEntrys.Length))
                {
                    // Only the first additional id is used, and it is added only if it resolves to
                    // a BarSubItem, always starting a new group.
                    BarSubItem submenu = this._Presentation.MenuBar.GetToolItemById(additionalEntrys[0]) as BarSubItem;
                    if (null != submenu)
                    {
                        this._DiagramContextMenu.ItemLinks.Add(submenu, true);
                    }
                }
            }
        }

        /// <summary>
        /// Updates the dynamic items of one cursor. Access sets Enabled and Reset sets Checked.
        /// With flag false, the curve set's items are first disabled or unchecked. The record pass
        /// then sets record curves, the ideal echo curve and the map vector curve from flag; with
        /// flag false they end up disabled or unchecked as well.
        /// </summary>
        public void AdaptDynamicCursorMenuSection(MenuAction action, int cursor, Boolean flag)
        {
            // Nothing changes while the main menu bar or the diagram popup is open.
            if (!this._Presentation.MenuBar.Opened && !this._DiagramContextMenu.Opened)
            {
                IEcUserInteractionProxy proxy = this._Presentation.UserInteractionProxy as IEcUserInteractionProxy;
                if (null != proxy)
                {
                    // With flag false, every curve in the curve set loses access or its check mark
                    // for this cursor.
                    if (false == flag)
                    {
                        if (proxy.BoCurveSetDescDataValue != null && proxy.BoCurveSetDescDataValue.Value != null)
                        {
                            PelnoLor.DataTypes.EC.Implementations.BoCurveSetDescData curveSet = proxy.BoCurveSetDescDataValue.Value;

                            foreach (PelnoLor.DataTypes.EC.Implementations.BoCurveDescData curveDescValue in curveSet.Curves)
                            {
                                if (null == curveDescValue)
                                    continue;
                                ArrayList descriptions = this._Presentation.MenuBar.GetDynamicDescriptions(curveDescValue.UniqueId, new int[] { cursor });
                                foreach (string key in descriptions)
                                {
                                    BarItem item = this._Presentation.MenuBar.GetItemById(key);

                                    if (null != item)
                                    {
                                        switch (action)
                                        {
                                            case MenuAction.Access:
                                                {
                                                    item.Enabled = false;
                                                }
                                                break;
                                            case MenuAction.Reset:
                                                {
                                                    if (item is BarCheckItem)
                                                        (item as BarCheckItem).Checked = false;
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The first pass (k equal 0) handles the curves of the current record; the
                    // second pass handles the two special curves.
                    for (int k = 0; k < 2; k++)
                    {
                        PelnoLor.DataTypes.EC.Implementations.BoRecord record = null;

                        if (0 == (k % 2))
                        {
                            if (proxy.BoRecordValue != null)
                            {
                                record = proxy.BoRecordValue.Value;

                                foreach (System.Collections.DictionaryEntry entry in record.Curves)
                                {
                                    PelnoLor.DataTypes.EC.Implementations.BoCurve curve = entry.Value as PelnoLor.DataTypes.EC.Implementations.BoCurve;
                                    if (null != curve)
                                    {
                                        ArrayList descriptions = this._Presentation.MenuBar.GetDynamicDescriptions(curve.UniqueId, new int[] { cursor });

                                        foreach (string key in descriptions)
                                        {
                                            BarItem item = this._Presentation.MenuBar.GetItemById(key);

                                            if (null != item)
                                            {
                                                switch (action)
                                                {
                                                    case MenuAction.Access:
                                                        {
                                                            bool ex = flag;
                                                            // For example, with flag true a record curve's item
                                                            // is enabled only if that curve is checked in the
                                                            // envelope curve display; otherwise it is disabled.
                                                            ex = ex && (this._Presentation as IEnvelopCurvePresentation).EnvelopeCurveDisplay.IsCurveChecked(curve.UniqueId);

                                                            item.Enabled = ex;
                                                        }
                                                        break;
                                                    case MenuAction.Reset:
                                                        {
                                                            // Reset sets the check mark to flag, so a true flag
                                                            // checks the items of every record curve.
                                                            if (item is BarCheckItem)
                                                                (item as BarCheckItem).Checked = flag;
                                                        }
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Pass n equal 0 uses the ideal echo curve and n equal 1 the map
                            // vector curve; each one missing is skipped.
                            for (int n = 0; n < 2; n++)
                            {
                                string uniqueId = string.Empty;
                                if (0 == (n % 2))
                                {
                                    if (null == proxy.GetIdealEchoCurveId())
                                    {
                                        continue;
                                    }

                                    uniqueId = proxy.GetIdealEchoCurveId().UniqueId;
                                }
                                else
                                {
                                    if (null == proxy.GetMapVectorCurveId())
                                    {
                                        continue;
                                    }

                                    uniqueId = proxy.GetMapVectorCurveId().UniqueId;
                                }

                                ArrayList descriptions = this._Presentation.MenuBar.GetDynamicDescriptions(uniqueId, new int[] { cursor });

                                foreach (string key in descriptions)
                                {
                                    BarItem item = this._Presentation.MenuBar.GetItemById(key);

                                    if (null != item)
                                    {
                                        switch (action)
                                        {
                                            case MenuAction.Access:
                                                {
                                                    bool ex = flag;
                                                    // Special curves additionally need a special record
                                                    // value for their id, besides flag and the display
                                                    // check.
                                                    ex = ex && (null != proxy.BoSpecialRecordValue(uniqueId));
                                                    ex = ex && (this._Presentation as IEnvelopCurvePresentation).EnvelopeCurveDisplay.IsCurveChecked(uniqueId);

                                                    item.Enabled = ex;
                                                }
                                                break;
                                            case MenuAction.Reset:
                                                {
                                                    if (item is BarCheckItem)
                                                        (item as BarCheckItem).Checked = flag;
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        #region event handling
        /// <summary>
        /// Acts only on ContextMenuItem senders whose Tag is a BarItemLink; the click is always
        /// forwarded to the menu bar via the link.
        /// </summary>
        private void context_Click(object sender, EventArgs e)
        {
            if (sender is ContextMenuItem)
            {
                BarItemLink link = (sender as ContextMenuItem).Tag as BarItemLink;
                if (null != link)
                {
                    string uniqueId;

                    if (null != (uniqueId = this._Presentation.MenuBar.GetUniqueId(link.Item.Id)))
                    {
                        // IsInterned returns null when the text is not in the intern pool. The two
                        // Off ids appear as literals here, so a matching id is always found.
                        uniqueId = string.IsInterned(uniqueId);
                        if (uniqueId == "idCursorOneOff" || uniqueId == "idCursorTwoOff")
                        {
                            // For the Off entries, the bar check item is set to the opposite of
                            // the context item's current check state before the click is
                            // forwarded.
                            if (link.Item is BarCheckItem)
                                (link.Item as BarCheckItem).Checked = !(sender as ContextMenuItem).Checked;
                        }
                    }

                    this._Presentation.MenuBar.DelegateMenuClickByLink(link);
                }
            }
        }
        #endregion
    }
}
