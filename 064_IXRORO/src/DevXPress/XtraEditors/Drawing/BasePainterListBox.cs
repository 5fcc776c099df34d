/*
 * Paints list box controls. The content rectangle is filled first, then each visible item is drawn
 * with the clip set to that rectangle. Each item is offered to CustomDrawItem on the view info
 * through an event args object. If a handler marks it handled, default painting is skipped;
 * otherwise DrawItemCore fills the item, draws a selection bar for selected items and draws the
 * text. The checked and image subclasses extend DrawItemCore to add a check mark or an image, and
 * the image variant stretches the selection bar over the whole item bounds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.Controls;
using IXRORO.DevXPress.Utils.Paint;
namespace IXRORO.DevXPress.XtraEditors.Drawing {
    public class BasePainterListBox : BaseControlPainter {
        /// <summary>
        /// Pixel inset applied to both sides of the text rectangle; for example, a TextRect with
        /// X=10 and width 100 gives text drawn at X=12 with width 96.
        /// </summary>
        protected const int fHorzTextIndent = 2;

        protected override void DrawContent(ControlGraphicsInfoArgs info) {
            info.Graphics.FillRectangle(info.ViewInfo.PaintAppearance.GetBackBrush(info.Cache), info.ViewInfo.ContentRect);
            DrawVisibleItems(info);
        }
        protected virtual void DrawVisibleItems(ControlGraphicsInfoArgs info) {
            // The current clip is saved so it can be restored once items are drawn; otherwise
            // painting that follows on the same Graphics would stay clipped to the content
            // rectangle.
            Region oldClip = info.Graphics.Clip;
            BaseListBoxViewInfo vi = (info.ViewInfo as BaseListBoxViewInfo); 
            // Clipping to ContentRect keeps partly visible items at the top or bottom from drawing
            // outside the content area.
            info.Graphics.Clip = new Region(info.ViewInfo.ContentRect);
            for(int i = 0; i < vi.VisibleItems.Count; i++) {
                DrawItem(info, (BaseListBoxViewInfo.ItemInfo)vi.VisibleItems[i]);
            }
            info.Graphics.Clip = oldClip;
        }
        protected void DrawItem(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo) {
            ListBoxDrawItemEventArgs e = CreateDrawItemEventArgs(info, itemInfo);
            (info.ViewInfo as BaseListBoxViewInfo).CustomDrawItem(e);
            // A handled item skips DrawItemCore entirely, including the check mark or image that
            // the subclasses add there.
            if(e.Handled) return;
            DrawItemCore(info, itemInfo, e);
        }
        protected virtual void DrawItemCore(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, ListBoxDrawItemEventArgs e) {
            Rectangle r = Rectangle.Inflate(itemInfo.TextRect, -fHorzTextIndent, 0);
            BaseListBoxViewInfo vi = (info.ViewInfo as BaseListBoxViewInfo);
            // The whole item is filled before the bar and text so that both are drawn on top of
            // it.
            e.Appearance.FillRectangle(info.Cache, itemInfo.Bounds);
            // State holds DrawItemState flags, so Selected is tested with a bitwise AND rather
            // than equality.
            if((itemInfo.State & DrawItemState.Selected) != 0) {
                DrawItemBar(info, itemInfo, e);
            }
            // Text is drawn last so it stays visible over the selection bar.
            e.Appearance.DrawString(info.Cache, itemInfo.Text, r, e.Appearance.Font, vi.ItemStrFormat);
        }
        protected virtual void DrawItemBar(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, ListBoxDrawItemEventArgs e) {
            // By default the bar covers only TextRect; it is marked focused when the Focus flag is
            // set in State.
            DrawBar(info, itemInfo.TextRect, (itemInfo.State & DrawItemState.Focus) != 0, e);
        }
        protected virtual void DrawBar(ControlGraphicsInfoArgs info, Rectangle barBounds, bool focused, ListBoxDrawItemEventArgs e) {
            e.Appearance.FillRectangle(e.Cache, barBounds);
            // The focus rectangle uses the item back color together with the contrasting color
            // that GetContrastColor returns for it.
            if(focused)
                XPaint.Graphics.DrawFocusRectangle(info.Graphics, barBounds, e.Appearance.BackColor, BaseListBoxViewInfo.GetContrastColor(e.Appearance.BackColor));
        }
        protected ListBoxDrawItemEventArgs CreateDrawItemEventArgs(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo) {
            // The args carry the item's paint appearance, bounds, item object, index and state,
            // plus the list view info, so a handler can draw the item on its own.
            return new ListBoxDrawItemEventArgs(info.Cache, itemInfo.PaintAppearance,
                itemInfo.Bounds, itemInfo.Item, itemInfo.Index, itemInfo.State) { ViewInfo = info.ViewInfo as BaseListBoxViewInfo};
        }
        protected override void DrawFocusRect(ControlGraphicsInfoArgs info) {
            BaseControlViewInfo vi = info.ViewInfo;
            // An empty FocusRect means no focus cue is drawn.
            if(vi.FocusRect.IsEmpty) return;
            ControlPaint.DrawFocusRectangle(info.Graphics, vi.FocusRect);
        }

    }

    public class PainterCheckedListBox : BasePainterListBox {
        protected override void DrawItemCore(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, ListBoxDrawItemEventArgs e) {
            // Base painting runs first so the check mark lands on top of the background and text.
            base.DrawItemCore(info, itemInfo, e);
            CheckedListBoxViewInfo.CheckedItemInfo checkedItemInfo = (CheckedListBoxViewInfo.CheckedItemInfo)itemInfo;
            // Cache and back appearance are set on the item's CheckArgs only for this draw; the
            // finally block clears Cache even if DrawObject throws, so the args do not keep the
            // cache after painting.
            checkedItemInfo.CheckArgs.Cache = info.Cache;
            checkedItemInfo.CheckArgs.BackAppearance = e.Appearance;
            try {
                ((CheckedListBoxViewInfo)info.ViewInfo).CheckMarkPainter.DrawObject(checkedItemInfo.CheckArgs);
            }
            finally {
                checkedItemInfo.CheckArgs.Cache = null;
            }
        }
    }

    public class PainterImageListBox : BasePainterListBox {
        protected override void DrawItemCore(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, ListBoxDrawItemEventArgs e) {
            base.DrawItemCore(info, itemInfo, e);
            ImageListBoxViewInfo.ImageItemInfo imageItemInfo = (ImageListBoxViewInfo.ImageItemInfo)itemInfo;
            // An ImageIndex of -1 means the item has no image, so only the base painting is done.
            if(imageItemInfo.ImageIndex != -1) {
                ImageListBoxViewInfo ivInfo = (info.ViewInfo as ImageListBoxViewInfo);
                // The view's Enabled flag is passed so the image is drawn to match the enabled
                // state.
                info.Cache.Paint.DrawImage(info, ivInfo.ImageList, imageItemInfo.ImageIndex, imageItemInfo.ImageRect, ivInfo.Enabled);
            }
        }
        protected override void DrawItemBar(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, ListBoxDrawItemEventArgs e) {
            // Using Bounds instead of TextRect makes the selection bar cover the image area as
            // well as the text.
            DrawBar(info, itemInfo.Bounds, (itemInfo.State & DrawItemState.Focus) != 0, e);
        }
    }

}
