/*
 * Holds a list of bit-enumeration items on top of EDDListType, answers bitmask queries on it, and
 * lets callers edit item descriptions, help, status class and value. Items live in the base
 * class's _completeList, and the query methods filter either that array or the base GetValidList()
 * result by ANDing each item's Value with a mask. Each edit goes through an explicit interface
 * implementation that forwards to the item and sets the shared _IsModified flag only when the item
 * reports a change.
 */
using System;
using System.Collections;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.List
{
    [Serializable]
    public class BitEnumItemsList : EDDListType, IBitEnumItemsList, IModifyBitEnumList
    {
        /// <summary>
        /// Delegates with an empty array, so the list starts with no items rather than a null list.
        /// </summary>
        public BitEnumItemsList() 
            : this(new IBitEnumListItem[0])
        {
        }

        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items)
        {
        }

        public BitEnumItemsList(IBitEnumListItem[] items, bool[] validities) : base(items, validities)
        {
        }

        #region IBitEnumItemsList Members

        /// <summary>
        /// Returns a fresh array, so callers cannot replace entries of the internal list, but the
        /// item objects themselves are the same references.
        /// </summary>
        public IBitEnumListItem[] GetCompleteList()
        {
            IBitEnumListItem[] newCompleteList = new IBitEnumListItem[_completeList.Length];
            _completeList.CopyTo(newCompleteList, 0);
            return newCompleteList;
        }

        /// <summary>
        /// An item matches when its Value shares any bit with the mask. For example, mask 0x5 over
        /// values 0x1, 0x2 and 0x4 returns the 0x1 and 0x4 items in list order. A mask of 0 returns
        /// an empty array.
        /// </summary>
        public IBitEnumListItem[] GetItems(uint value)
        {
            ArrayList list = new ArrayList();

            for (int i = 0; i < _completeList.Length; i++)
            {
                if ((((IBitEnumListItem)_completeList[i]).Value & value) != 0)
                {
                    list.Add(_completeList[i]);
                }
            }

            IBitEnumListItem[] items = new IBitEnumListItem[list.Count];
            items = (IBitEnumListItem[])list.ToArray(typeof(IBitEnumListItem));

            return items;
        }

        /// <summary>
        /// Uses the same bit test as GetItems, but only over the items that the base GetValidList
        /// reports as valid.
        /// </summary>
        public IBitEnumListItem[] GetValidItems(uint value)
        {
            ArrayList list = new ArrayList();

            IEDDListItem[] validList = GetValidList();

            for (int i = 0; i < validList.Length; i++)
            {
                if (((validList[i] as IBitEnumListItem).Value & value) != 0)
                {
                    list.Add(validList[i]);
                }
            }

            IBitEnumListItem[] items = (IBitEnumListItem[])list.ToArray(typeof(IBitEnumListItem));

            return items;
        }

        /// <summary>
        /// Returns all valid items, with no mask applied, as a typed array.
        /// </summary>
        public IBitEnumListItem[] GetList()
        {
            ArrayList list = new ArrayList();

            IEDDListItem[] validList = GetValidList();

            for (int i = 0; i < validList.Length; i++)
            {
                list.Add(validList[i]);
            }

            IBitEnumListItem[] items = (IBitEnumListItem[])list.ToArray(typeof(IBitEnumListItem));

            return items;
        }
        #endregion
        #region IModifyBitEnumList Members

        /// <summary>
        /// Returns the item's own result, and _IsModified is only ever set true here, never
        /// cleared. A bad index throws from the array access.
        /// </summary>
        bool IModifyComplexList.SetItemDescription(int index, LocalizedString description)
        {
            bool isModified = (this._completeList[index] as IModifyComplexListItem).SetItemDescription(description);
            if (isModified)
            {
                _IsModified = true;
            }

            return isModified;
        }

        bool IModifyComplexList.SetItemDescription(LocalizedString[] descriptions)
        {
            // The descriptions array must line up one to one with the complete list.
            DbC.Require(this, descriptions.Length == _completeList.Length, "Length of descriptions and length of enum list is different!");

            bool isModified = false;
            // The loop keeps going after the first change, so every non-null description is
            // applied. A null entry leaves that item's description as it was.
            for (int i = 0; i < descriptions.Length; i++)
            {
                if (descriptions[i] != null)
                {
                    if ((this._completeList[i] as IModifyComplexListItem).SetItemDescription(descriptions[i]))
                    {
                        isModified = true;
                    }
                }
            }

            if (isModified)
            {
                _IsModified = true;
            }

            return isModified;
        }

        bool IModifyComplexList.SetItemHelp(int index, LocalizedString help)
        {
            bool isModified = (this._completeList[index] as IModifyComplexListItem).SetItemHelp(help);
            if (isModified)
            {
                _IsModified = true;
            }

            return isModified;
        }

        bool IModifyBitEnumList.SetItemStatusClass(int index, enumBitEnumStatusClass statusClass)
        {
            bool isModified = (this._completeList[index] as IModifyBitEnumListItem).SetItemStatusClass(statusClass);

            if (isModified)
            {
                _IsModified = true;
            }

            return isModified;
        }

        bool IModifyBitEnumList.SetItemValue(int index, uint value)
        {
            bool isModified = (this._completeList[index] as IModifyBitEnumListItem).SetItemValue(value);

            if (isModified)
            {
                _IsModified = true;
            }

            return isModified;
        }

        #endregion

        #region IBitEnumItemsList Members

        /// <summary>
        /// Hides the base indexer to give typed access. The cast yields null if an entry is not an
        /// IBitEnumListItem.
        /// </summary>
        public new IBitEnumListItem this[int Index]
        {
            get
            {
                return (this._completeList[Index] as IBitEnumListItem);
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones each item individually, so edits to the copy do not touch this list's items, and
        /// then builds the new list through the params constructor.
        /// </summary>
        public override object Clone()
        {
            IBitEnumListItem[] newCompleteList = new IBitEnumListItem[_completeList.Length];
            for (int i = 0; i < _completeList.Length; i++)
            {
                newCompleteList[i] = _completeList[i].Clone() as IBitEnumListItem;
            }

            return new BitEnumItemsList(newCompleteList);
        }

        #endregion
    }
}
