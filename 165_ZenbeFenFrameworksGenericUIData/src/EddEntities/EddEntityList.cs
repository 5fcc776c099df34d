using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// Ordered list of entities, searched by entity reference; only IEddEntity values are accepted.
    /// </summary>
    public class EddEntityList : CollectionBase
    {
        /// <summary>
        /// Moves the Entity at the old index to the new index.
        /// </summary>
        public void ChangeIndex(int oldIndex, int newIndex)
        {
            // Moving to the same index changes nothing; otherwise the entity is removed and
            // reinserted, shifting the items between the two indexes.
            if (oldIndex != newIndex)
            {
                // newIndex is taken after the removal, so moving from 1 to 3 in [A,B,C,D] gives
                // [A,C,D,B].
                IEddEntity entity = this[oldIndex];

                RemoveAt(oldIndex);
                Insert(newIndex, entity);
            }
        }

        #region CollectionBase related

        #region Properties

        public IEddEntity this[int index]
        {
            get { return ((IEddEntity)List[index]); }
            set { List[index] = value; }
        }

        public IEddEntity this[IEddEntityRef entityRef]
        {
            // Returns the first match from the start of the list, or null when none is found.
            get { return (this[entityRef, 0]); }
        }

        public IEddEntity this[IEddEntityRef entityRef, int startIndex]
        {
            get
            {
                // Get the index of the entity.
                int entityIndex = IndexOf(entityRef, startIndex);

                // Returns the entity at the index or null if index = -1.
                return ((entityIndex != -1) ? this[entityIndex] : null);
            }
        }

        #endregion

        #region Methods

        public int IndexOf(IEddEntityRef entityRef)
        {
            return (IndexOf(entityRef, 0));
        }

        /// <summary>
        /// Linear scan from startIndex; the first match at or after it is returned, so duplicates
        /// past it are reached by passing a larger start.
        /// </summary>
        public int IndexOf(IEddEntityRef entityRef, int startIndex)
        {
            // A startIndex past the end is allowed and simply finds nothing.
            DbC.Require(this, (startIndex >= 0), "The 'startIndex' argument must be greater than or equals to zero.");

            // A null reference never matches and yields -1.
            if (entityRef != null)
            {
                for (int i = startIndex; i < List.Count; i++)
                {
                    IEddEntity readEntityRef = (IEddEntity)List[i];

                    // Note: I cannot use == or != operator because most effort was made on the CompareTo method.
                    if (readEntityRef.EntityRef.CompareTo(entityRef) == 0)
                        return (i);
                }
            }

            return (-1);
        }

        public bool Contains(IEddEntityRef entityRef)
        {
            return (Contains(entityRef, 0));
        }

        public bool Contains(IEddEntityRef entityRef, int startIndex)
        { return (IndexOf(entityRef, startIndex) != -1); }

        public int Add(IEddEntity value)
        {
            return (List.Add(value));
        }

        public void Insert(int index, IEddEntity value)
        {
            List.Insert(index, value);
        }
        public void Remove(IEddEntity value)
        {
            List.Remove(value);
        }

        #endregion

        #region CollectionBase

        /// <summary>
        /// When overridden in a derived class, performs additional custom processes after inserting a new element in the CollectionBase instance.
        /// </summary>
        protected override void OnInsert(int index, Object value)
        {
        }

        /// <summary>
        /// When overridden in a derived class, performs additional custom processes when removing an element from the CollectionBase instance.
        /// </summary>
        protected override void OnRemove(int index, Object value)
        {
        }

        /// <summary>
        /// Performs additional custom processes when setting a value in the CollectionBase instance.
        /// </summary>
        protected override void OnSet(int index, Object oldValue, Object newValue)
        {
        }

        /// <summary>
        /// When overridden in a derived class, performs additional custom processes when validating a value.
        /// </summary>
        protected override void OnValidate(Object value)
        {
            // Every Add, Insert and indexer set passes through here, so non-entities are rejected
            // before entering the list.
            DbC.Require(this, (value is IEddEntity), "The 'value' argument must be of type IEddEntity.");
        }

        #endregion

        #endregion
    }
}
