/*
 * Maps UI items to area name strings and enables, disables, shows or hides the items registered
 * under an area. AddToArea and RemoveFromArea maintain the item-to-area dictionary. EnableArea and
 * VisibleArea scan that dictionary and pass each matching key to the virtual OnEnableArea and
 * OnVisibleArea hooks. The base hooks act on WinForms controls, while BarAreaManager overrides
 * them to treat keys as integer bar item ids looked up through its IBarControl. After
 * Dispose(true) the dictionary is null, so any later call throws NullReferenceException.
 */
using System;
using System.Collections;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraBars;
using System.Windows.Forms;
using IXRORO.Common;

namespace IXRORO.PresentationLayer.Areas
{
    public class AreaManagerBase: IAreaManager
    {
        public AreaManagerBase()
        {
            this.AreaCollection = new Hashtable();
        }
        ~AreaManagerBase()
        {
            this.Dispose(false);
            GC.SuppressFinalize(this);
        }

        #region  Public Members

        /// <summary>
        /// Keys are the registered items (controls or, for BarAreaManager, boxed int ids), and
        /// values are their area strings.
        /// </summary>
        public IDictionary AreaCollection { get; private set; }

        #endregion

        #region  IAreaManager interfaces

        public void Dispose()
        {
            this.Dispose(true);
        }

        public void EnableArea(string area, bool enable)
        {
            foreach (DictionaryEntry entry in this.AreaCollection)
            {
                var strAreaAry = area.Split('|');

                // The area argument is either "name" or "name|sub". Entries are matched on the
                // first part, and the second part is passed on if present. For example,
                // "Main|Save" affects items stored under "Main" and hands them area "Save", while
                // "Main" alone hands them "Main". Input with three or more parts matches nothing.
                if ((strAreaAry.Length >= 1) && (strAreaAry.Length < 3)
                    && entry.Value is string && ((string)entry.Value).Equals(strAreaAry[0]))
                {
                    this.OnEnableArea(entry.Key, strAreaAry.Length == 1 ? strAreaAry[0] : strAreaAry[1], enable);
                }
            }
        }

        public void VisibleArea(string area, bool visible)
        {
            foreach (DictionaryEntry entry in this.AreaCollection)
            {
                var strAreaAry = area.Split('|');

                // Uses the same parsing and matching rules as EnableArea.
                if ((strAreaAry.Length >= 1) && (strAreaAry.Length < 3)
                    && entry.Value is string && ((string)entry.Value).Equals(strAreaAry[0]))
                {
                    this.OnVisibleArea(entry.Key, strAreaAry.Length == 1 ? strAreaAry[0] : strAreaAry[1], visible);
                }
            }
        }

        public void AddToArea(object item, string area)
        {
            // Null items, and areas that DtmHelper.IsNullOrEmptyString rejects, are ignored.
            // Registering an existing item again replaces its area instead of making Hashtable.Add
            // throw on a duplicate key.
            if (item != null && !DtmHelper.IsNullOrEmptyString(area))
            {
                if (!this.HasItem(item))
                {
                    this.AreaCollection.Add(item, area);
                }
                else
                {
                    this.AreaCollection[item] = area;
                }
            }
        }

        public void RemoveFromArea(object item)
        {
            if ((item != null) && this.HasItem(item))
            {
                foreach (object key in this.AreaCollection.Keys)
                {
                    if (key.Equals(item))
                    {
                        // Before the entry is dropped, its whole area is enabled again, so the
                        // removed item and every other item in that area are left enabled.
                        this.EnableArea(this.AreaCollection[key] as string, true);
                        this.AreaCollection.Remove(key);
                        // The loop must stop right after Remove, because enumerating a Hashtable
                        // after it has been modified throws InvalidOperationException.
                        break;
                    }
                }
            }
        }

        #endregion

        protected virtual void Dispose(bool isDisposing)
        {
            // Only the explicit Dispose path clears the dictionary and sets it to null.
            if (isDisposing && (this.AreaCollection != null))
            {
                this.AreaCollection.Clear();
                this.AreaCollection = null;
            }
        }

        protected virtual void OnEnableArea(object item, string area, bool enable)
        {
            Control itemControl = item as Control;
            if (itemControl != null)
            {
                // A bar control receives the area name and flag as a DictionaryEntry, so it can
                // apply the change per area instead of toggling the whole control.
                if (itemControl is BarControlBase)
                {
                    ((BarControlBase)itemControl).EnableArea = new DictionaryEntry(area, enable);
                }
                else
                {
                    itemControl.Enabled = enable;
                }
            }
        }

        protected virtual void OnVisibleArea(object item, string area, bool visible)
        {
            Control itemControl = item as Control;
            if (itemControl != null)
            {
                if (itemControl is BarControlBase)
                {
                    ((BarControlBase)itemControl).VisibleArea = new DictionaryEntry(area, visible);
                }
                else
                {
                    itemControl.Visible = visible;
                }
            }
        }

        #region  Private Members

        private bool HasItem(object item)
        {
            return this.AreaCollection.Contains(item);
        }

        #endregion

    }


    public class BarAreaManager : AreaManagerBase
    {
        private readonly IBarControl barControl;

        #region  Constructor

        public BarAreaManager(IBarControl barControl)
        {
            this.barControl = barControl;
        }

        #endregion

        #region  Override Methods

        protected override void OnEnableArea(object item, string area, bool enable)
        {
            // Here keys are bar item ids. Keys not boxed as int, and ids that
            // GetItemsByIdFromManager does not resolve, are ignored.
            if (item is int)
            {
                var barItem = this.barControl.GetItemsByIdFromManager((int)item);
                if (barItem != null)
                {
                    barItem.Enabled = enable;
                }
            }
        }

        protected override void OnVisibleArea(object item, string area, bool visible)
        {
            if (item is int)
            {
                var barItem = this.barControl.GetItemsByIdFromManager((int)item);
                if (barItem != null)
                {
                    barItem.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
            }
        }

        #endregion

        #region  Private Mehods

        /// <summary>
        /// Reports whether any registered item is in the given area. The loop keeps scanning after
        /// a match and casts every value to string, which holds when all entries come from
        /// AddToArea.
        /// </summary>
        private bool HasArea(string area)
        {
            var result = false;

            foreach (var value in this.AreaCollection.Values)
            {
                if (((string)value).Equals(area))
                {
                    result = true;
                }
            }

            return result;
        }

        #endregion

    }


}
