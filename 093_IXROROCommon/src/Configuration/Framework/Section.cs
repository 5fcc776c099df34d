/*
 * Named container of configuration entities that the parser fills and callers query by name. A
 * hashtable gives lookup by name and enforces unique names, while a parallel list keeps insertion
 * order. Both are updated together by the public constructor and by AddItem.
 */
using System;
using System.Collections;

namespace IXRORO.Common.Configuration.Framework {
    public class Section : ConfigurationEntity, ICollection {
        /// <summary>
        /// Keyed by item name; Count, Contains, enumeration and CopyTo all use this table.
        /// </summary>
        readonly Hashtable itemsDict;
        /// <summary>
        /// Holds the same items in the order they were added, for ItemsList.
        /// </summary>
        readonly ArrayList itemsList;

        /// <summary>
        /// Checks every item before adding it; a null or duplicate item stops construction at that
        /// index.
        /// </summary>
        public Section(string name, ConfigurationEntity[] items) : this(name) {
            if (items == null) { throw new ConfigurationArgumentNullException("items"); }
            for (int i = 0; i < items.Length; i++) {
                if (items[i] == null) { throw new ConfigurationInvalidOperationException(string.Format("The items argument contains null reference at index {0}.", i)); }
                if (itemsDict.Contains(items[i].Name)) { throw new ConfigurationInvalidOperationException(string.Format("The items argument contains an item with duplicate name an index {0}.", i)); }
                itemsDict.Add(items[i].Name, items[i]);
                itemsList.Add(items[i]);
            }
        }
        
        /// <summary>
        /// Chaining to this constructor runs the base name check first, then creates both
        /// collections.
        /// </summary>
        internal Section(string name) : base(name) {
            itemsDict = new Hashtable();
            itemsList = new ArrayList();
        }

        #region Public Properties
        public bool IsSynchronized      {get {return itemsDict.IsSynchronized;}}
        public int Count                {get {return itemsDict.Count;}}
        /// <summary>
        /// Returns a fresh array in insertion order, so changing the array does not affect the
        /// section.
        /// </summary>
        public ConfigurationEntity[] ItemsList {get {return (ConfigurationEntity[])itemsList.ToArray(typeof(ConfigurationEntity));}}
        public object SyncRoot          {get {return itemsDict.SyncRoot;}}

        /// <summary>
        /// Returns null for an unknown name rather than throwing.
        /// </summary>
        public ConfigurationEntity this[string itemName] {get {return itemsDict[itemName] as ConfigurationEntity;}}
        #endregion

        #region Public methods
        /// <summary>
        /// Searches the values one by one, comparing each with the item.
        /// </summary>
        public bool Contains(ConfigurationEntity item)      {return itemsDict.ContainsValue(item);}
        public bool Contains(string itemName)               {return itemsDict.Contains(itemName);}
        public void CopyTo(Array array, int index)          {itemsDict.Values.CopyTo(array, index);}
        /// <summary>
        /// Enumeration follows the hashtable, so its order can differ from ItemsList.
        /// </summary>
        public IEnumerator GetEnumerator()                  {return itemsDict.Values.GetEnumerator();}
        #endregion

        /// <summary>
        /// Used by the parser to add children one at a time. It rejects null, the section itself
        /// and a name already present, so the table and list stay in step.
        /// </summary>
        internal void AddItem(ConfigurationEntity item) {
            if (item == null) {throw new ConfigurationArgumentNullException("item");}
            if (item == this) {throw new ConfigurationInvalidOperationException("The Section can not be added to itself.");}
            if (itemsDict.Contains(item.Name)) {throw new ConfigurationArgumentOutOfRangeException("The Section already contains an item with name: " + item.Name + ".", "item");}
            itemsDict.Add(item.Name, item);
            itemsList.Add(item);
        }
    }
}
