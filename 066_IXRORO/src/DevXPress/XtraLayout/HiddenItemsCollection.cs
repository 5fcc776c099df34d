/*
 * Keeps a list of layout items whose first two inner slots hold an empty space item and a splitter
 * item, both made through the owner control. Count and the indexer skip those two slots, so
 * callers see only the items after them. Remove and Clear put the fixed entries back when they
 * disappear, and Add drops any empty space item while giving ownerless items the owner control.
 */
#region usings

using System;
using System.Collections.Generic;
using System.ComponentModel;

#endregion

namespace IXRORO.DevXPress.XtraLayout
{
    [ListBindable(BindableSupport.No)]
    public class HiddenItemsCollection : IXRORO.DevXPress.XtraLayout.Utils.BaseItemCollection
    {
        LayoutControl ownerControl;

        public HiddenItemsCollection(LayoutControl control)
        {
            ownerControl = control;
            InitializeList();
        }

        /// <summary>
        /// Fills inner slots 0 and 1; Count and the indexer both assume these two entries sit at
        /// the front.
        /// </summary>
        protected virtual void InitializeList()
        {
            List.Add(CreateEmptySpaceItem());
            List.Add(CreateSplitterItem());
        }

        public HiddenItemsCollection()
        {
            InitializeList();
        }
        
        /// <summary>
        /// Gets the owner of the collection.
        /// </summary>
        public LayoutControl Owner
        {
            get
            {
                return ownerControl;
            }
        }

        /// <summary>
        /// Gets a count of items in collection.
        /// </summary>
        public int Count
        {
            get
            {
                // With five inner items, the two fixed entries are hidden and Count reports three.
                return base.Count - 2;
            }
        }

        public void Clear()
        {
            // base.Clear also removes the fixed entries, so they are added again.
            base.Clear();
            InitializeList();
        }
        /// <summary>
        /// Gets item at the specified index.
        /// </summary>
        public override BaseLayoutItem this[int index]
        {
            get
            {
                // Public index 0 maps to inner slot 2, the first item after the fixed entries.
                return InnerList[index + 2] as BaseLayoutItem;
            }
        }

        protected internal override void Remove(BaseLayoutItem item)
        {
            bool wasEmptySpaceItem = false;
            bool wasSplitterItem = false;
            // Positions are read before removal because base.Remove shifts the later items down.
            if (List.IndexOf(item) == 0)
            {
                wasEmptySpaceItem = true;
            }
            if (List.IndexOf(item) == 1)
            {
                wasSplitterItem = true;
            }
            base.Remove(item);
            if (wasEmptySpaceItem)
            {
                // A new fixed entry is inserted at its old slot, so the first two positions stay
                // filled.
                List.Insert(0, CreateEmptySpaceItem());
            }
            if (wasSplitterItem)
            {
                List.Insert(1, CreateSplitterItem());
            }
        }

        protected EmptySpaceItem CreateEmptySpaceItem()
        {
            EmptySpaceItem res = ownerControl.CreateEmptySpaceItem(null);
            if (Owner!=null && Owner != null)
            {
                res.Owner = Owner;
            }
            return res;
        }

        protected SplitterItem CreateSplitterItem()
        {
            SplitterItem res = ownerControl.CreateSplitterItem(null);
            if (Owner!=null && Owner != null)
            {
                res.Owner = Owner;
            }
            return res;
        }

        protected internal override void Add(BaseLayoutItem item)
        {
            base.Add(item);
            // An added EmptySpaceItem is taken back out through Remove, so it does not stay in the
            // list.
            if (item is EmptySpaceItem)
            {
                Remove(item);
                return;
            }
            // Items that arrive without an owner are given the owner control.
            if (item.Owner == null)
            {
                item.Owner = ownerControl;
            }
        }
    }
}
