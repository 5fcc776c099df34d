/*
 * Gives the table-layout style collection a ColumnStyle-typed surface. Add, Contains, IndexOf,
 * Insert, Remove and the indexer each cast to IList and delegate to the base collection's list
 * members. PropertyName supplies PropertyNames.ColumnStyles to the base class.
 */
using System;
using System.Collections;
using System.Drawing.Design;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class TableLayoutColumnStyleCollection : TableLayoutStyleCollection
    {
        /// <summary>
        /// Creates a collection with no owner element by passing null to the base.
        /// </summary>
        internal TableLayoutColumnStyleCollection() : base(null) { }

        internal TableLayoutColumnStyleCollection(IArrangedElement Owner) : base(Owner) { }


        /// <summary>
        /// The base collection reads this name; for this collection it is always ColumnStyles.
        /// </summary>
        internal override string PropertyName
        {
            get
            {
                return PropertyNames.ColumnStyles;
            }
        }

        public int Add(ColumnStyle columnStyle)
        {
            return ((IList)this).Add(columnStyle);
        }

        public bool Contains(ColumnStyle columnStyle)
        {
            return ((IList)this).Contains(columnStyle);
        }

        public int IndexOf(ColumnStyle columnStyle)
        {
            return ((IList)this).IndexOf(columnStyle);
        }

        public void Insert(int index, ColumnStyle columnStyle)
        {
            ((IList)this).Insert(index, columnStyle);
        }

        public void Remove(ColumnStyle columnStyle)
        {
            ((IList)this).Remove(columnStyle);
        }
        /// <summary>
        /// Provides access to the collection as a collection.
        /// </summary>
        public new ColumnStyle this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an item stored through IList is not a
                // ColumnStyle.
                return (ColumnStyle)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }
    }
}
