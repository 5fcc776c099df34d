/*
 * Identifies an EDD entity by a non-empty name plus an EddEntityType, and gives that pair value
 * semantics. Ordering, equality and hashing all use just these two fields, so instances can act as
 * sorted or hashed keys next to other IEddEntityRef implementations.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public sealed class EddEntityRef : IEddEntityRef, IComparable
    {
        private readonly string _EntityName;
        private readonly EddEntityType _EntityType;
        public EddEntityRef(string entityName, EddEntityType entityType)
        {
            // The name must be non-empty because CompareTo and GetHashCode call methods on it
            // without null checks. A null or empty name fails the DbC contract here.
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(entityName),
                                           "The 'entityName' argument must be a non-empty string.");
            _EntityName = entityName;
            _EntityType = entityType;
        }
        #region IEddEntityRef static

        public string EntityName
        {
            get { return _EntityName; }
        }
        public EddEntityType EntityType
        {
            get { return _EntityType; }
        }

        #endregion

        #region IEddEntityRef Overrides

        /// <summary>
        /// Sorts by name first, using culture-sensitive string comparison, then by entity type. A
        /// null argument returns 1, so null sorts before this instance, and any non-IEddEntityRef
        /// throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            int rv = 0;
            if (obj == null)
            {
                rv = 1;
            }
            else
            {
                if (obj is IEddEntityRef == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddEntityRef'.");
                }
                IEddEntityRef oEddEntityRef = (IEddEntityRef)obj;
                rv = EntityName.CompareTo(oEddEntityRef.EntityName);
                if (rv == 0)
                {
                    rv = EntityType.CompareTo(oEddEntityRef.EntityType);
                }
            }
            return rv;
        }
        /// <summary>
        /// Accepts any IEddEntityRef, so an EddMember with the same name and type counts as equal.
        /// Names are matched with ordinal ==, not with the culture comparison used by CompareTo.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is IEddEntityRef == false)
            {
                return false;
            }
            IEddEntityRef item = (IEddEntityRef)obj;
            return (EntityName == item.EntityName && EntityType == item.EntityType);
        }
        public override int GetHashCode()
        {
            return EntityName.GetHashCode() ^ EntityType.GetHashCode();
        }
        public override string ToString()
        {
            return string.Format("EntityName = {0}, EntityType = {1}", EntityName, EntityType);
        }

        #endregion

    }
}
