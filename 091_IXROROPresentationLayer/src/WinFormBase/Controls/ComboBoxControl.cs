/*
 * Combo box editor whose items pair a key with a display string. The list is filled wholesale from
 * a Hashtable or from an ArrayList of DictionaryEntry, extended one entry at a time, and selected
 * by key. When IsSorting is set, items are ordered with ComboBoxItemHashedKeyComparer before they
 * are added. userInteraction turns true on mouse or key input and false whenever code assigns a
 * list, an entry, a key or ReadOnly. Selection changes and focus loss push the chosen key to the
 * attached ComboBoxView.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.Controls.Data;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    public class ComboBoxControl : ComboBoxControlBase, IControl
    {
        private Hashtable values;
        private ArrayList sortedValues; 
        private DictionaryEntry entry;
        /// <summary>
        /// True after mouse or key input; every programmatic setter below resets it to false.
        /// </summary>
        protected bool userInteraction;

        private ComboBoxView view;

        public ComboBoxControl()
        {
            userInteraction = false; 
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (Properties.Items.Count > 0)
            {
                LayoutChanged();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            userInteraction = true;
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            userInteraction = true;
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Replaces the base handling. With no view attached, a selection change does nothing here.
        /// </summary>
        protected override void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            view?.UpdateEnumKey();
        }

        protected override void OnLostControlFocus(object sender, EventArgs e)
        {
            view?.UpdateEnumKey();
        }

        /// <summary>
        /// Clears first, so a null table empties the list. Items are added between BeginUpdate and
        /// EndUpdate. Without sorting, the order is the Hashtable's enumeration order, which is not
        /// defined. Values that are not strings become items with a null description.
        /// </summary>
        protected virtual void OnInitList(Hashtable items)
        {
            Properties.Items.Clear();

            if (items != null)
            {
                BeginUpdate();

                IEnumerable itemSrc;
                if (IsSorting)
                {	// Sort the items(by key number) before populating the combobox.
                    var sortedItems = new SortedComboBoxCollection(items);
                    sortedItems.Sort(new ComboBoxItemHashedKeyComparer());
                    itemSrc = sortedItems;
                }
                else
                {
                    itemSrc = items;
                }

                foreach (DictionaryEntry di in itemSrc)
                {
                    Properties.Items.Add(new ImageComboBoxItem(di.Value as string, di.Key));
                }

                EndUpdate();
                LayoutChanged();
            }
        }

        /// <summary>
        /// Works like OnInitList but takes an ArrayList, whose elements must all be DictionaryEntry
        /// or the foreach cast throws. Without sorting, the given order is kept.
        /// </summary>
        protected virtual void OnInitSortedList(ArrayList items)
        {
            Properties.Items.Clear();

            if (items != null)
            {
                BeginUpdate();

                IEnumerable itemSrc;
                if (IsSorting)  // Sort the items(by key number) before populating the combobox.
                {	
                    var sortedItems = new SortedComboBoxCollection(items);
                    sortedItems.Sort(new ComboBoxItemHashedKeyComparer());
                    itemSrc = sortedItems;
                }
                else
                {
                    itemSrc = items;
                }

                foreach (DictionaryEntry di in itemSrc)
                {
                    Properties.Items.Add(new ImageComboBoxItem(di.Value as string, di.Key));
                }

                EndUpdate();
                LayoutChanged();
            }
        }

        /// <summary>
        /// With sorting, the existing items and the new entry are sorted together and the list is
        /// rebuilt, with items created without an image index. Without sorting, the entry is
        /// appended. An int key doubles as the image index: key 3 gives index 3, while a key above
        /// 32767 makes Convert.ToInt16 throw. Any other key gets -1.
        /// </summary>
        protected virtual void OnAddToList(DictionaryEntry item)
        {
            BeginUpdate();

            if (IsSorting)
            {
                var sortedItems = new SortedComboBoxCollection(Properties.Items) { item };
                sortedItems.Sort(new ComboBoxItemHashedKeyComparer());
                Properties.Items.Clear();
                foreach (DictionaryEntry di in sortedItems)
                {
                    Properties.Items.Add(new ImageComboBoxItem(di.Value as string, di.Key));
                }
            }
            else
            {

                if (item.Key is int)
                {
                    Properties.Items.Add(new ImageComboBoxItem(item.Value as string, item.Key, Convert.ToInt16(item.Key)));
                }
                else
                {
                    Properties.Items.Add(new ImageComboBoxItem(item.Value as string, item.Key, -1));
                }
            }

            OnInsertKey(SelectedItem);

            EndUpdate();
            LayoutChanged();
        }

        /// <summary>
        /// Finds the first item whose Value has the same ToString as the key, so int 3 and string
        /// "3" match alike. With no selection, that item is selected. If the selection already
        /// holds that value, only NotificationAllowed is switched back on. A selection with another
        /// value is replaced, and a selection that is not an ImageComboBoxItem is left alone. If
        /// nothing ends up selected, the raw key is set as both SelectedItem and EditValue.
        /// </summary>
        protected virtual void OnInsertKey(object key)
        {
            if (Properties.Items != null && key != null)
            {
                foreach (ImageComboBoxItem item in Properties.Items)
                {
                    if ((item.Value.ToString() == key.ToString()))
                    {
                        var sel = SelectedItem as ImageComboBoxItem; // Needed for comparing the value of the items
                        if (SelectedItem != null)
                        {
                            if (sel == null)
                            {
                                break; // Exit the loop
                            }
                            if (sel.Value.ToString() == item.Value.ToString())
                            {
                                NotificationAllowed = true;
                                break;
                            }
                            SelectedItem = item; 
                            break; // Exit the loop 
                        }
                        SelectedItem = item;
                        break; // Exit the loop
                    }
                }
            }
            
            if (SelectedItem == null && key != null)
            {
                SelectedItem = key;
                EditValue = key;
            }
        }

        /// <summary>
        /// Setting stores the table and rebuilds the list. Getting returns the stored table, not
        /// the current items, which AddToList may have extended.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public Hashtable InitList
        {
            get { return values; }
            set
            {
                userInteraction = false;
                values = value;
                OnInitList(values);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public ArrayList InitSortedList
        {
            get { return sortedValues; }
            set
            {
                userInteraction = false;
                sortedValues = value;
                OnInitSortedList(sortedValues);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return Properties.ReadOnly; }
            set
            {
                userInteraction = false;
                BeginUpdate();
                Properties.ReadOnly = value;
                EndUpdate();
            }
        }

        /// <summary>
        /// Each assignment adds one entry; the getter returns only the last entry assigned.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public DictionaryEntry AddToList
        {
            get { return entry; }
            set
            {
                userInteraction = false;
                entry = value;
                OnAddToList(entry);
            }
        }

        /// <summary>
        /// The getter returns the selected item's Value, or null when nothing is selected or the
        /// selection is not an ImageComboBoxItem. The setter turns NotificationAllowed off before
        /// matching, and OnInsertKey turns it on again only when the key equals the current
        /// selection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]    
        public object SelectedByKey
        {
            get
            {
                object key = null;
                var item = SelectedItem as ImageComboBoxItem;
                if (item != null)
                {
                    key = item.Value;
                }
                return key;
            }

            set
            {
                userInteraction = false;
                NotificationAllowed = false;
                OnInsertKey(value);
            }
        }

        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        public IntPtr GetHandle()
        {
            return Handle;
        }

        /// <summary>
        /// The layout manager hooks do nothing here and report no removal.
        /// </summary>
        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        /// <summary>
        /// The view is created with ComboBoxControl as its type, even in subclasses. It is kept for
        /// the selection and focus handlers and for DetachView.
        /// </summary>
        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            view = new ComboBoxView(typeof(ComboBoxControl), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);

            rootView.AttachToModel(view);
        }

        /// <summary>
        /// Passes the stored view, which is null if AttachView never ran.
        /// </summary>
        public virtual void DetachView(IRootView rootView)
        {
            rootView.DetachFromModel(view);
        }
    }
}
