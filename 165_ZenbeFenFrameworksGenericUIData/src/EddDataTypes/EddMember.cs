/*
 * Describes a member that refers to an EDD entity and carries its own label and help text. The
 * name and type live in a wrapped EddEntityRef, so that class enforces the non-empty name rule,
 * and this class exposes them again as its own IEddEntityRef. CompareTo accepts both members and
 * plain entity refs, while Equals accepts only members.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public sealed class EddMember : IEddMember, IEddEntityRef, IComparable
    {
        private string _Help;
        private string _Label;
        /// <summary>
        /// Holds the name and type; it is built once in the constructor and never replaced.
        /// </summary>
        private EddEntityRef _EntityRef;

        public EddMember(string entityName, EddEntityType entityType) : this(entityName, entityType, string.Empty, string.Empty)
		{
        }

        /// <summary>
        /// Null label or help become empty strings, so comparisons and hashing can call methods on
        /// them directly.
        /// </summary>
        public EddMember(string entityName, EddEntityType entityType, string label, string help)
        {
            _EntityRef = new EddEntityRef(entityName, entityType);
            _Label = label != null ? label : string.Empty;
            _Help = help != null ? help : string.Empty;
        }

        #region IEddMember static

        public string Label
        {
            get { return _Label; }
        }
        public string Help
        {
            get { return _Help; }
        }

        #endregion

        #region IEddEntityRef

        public string EntityName
        {
            get { return _EntityRef.EntityName; }
        }

        public EddEntityType EntityType
        {
            get { return _EntityRef.EntityType; }
        }

        #endregion

        #region IEddMember Overrides

        /// <summary>
        /// Against another IEddMember this orders by name, type, label and help, in that order;
        /// against a plain IEddEntityRef only name and type count. Example: a member named Pressure
        /// with label A, compared to an EddEntityRef named Pressure of the same type, returns 0,
        /// even though Equals between them returns false.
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
                if (obj is IEddMember)
                {
                    IEddMember oMember = (IEddMember)obj;
                    // The cast requires the other member to implement IEddEntityRef as well;
                    // otherwise it throws InvalidCastException.
                    rv = EntityName.CompareTo(((IEddEntityRef)oMember).EntityName);
                    if (rv == 0)
                    {
                        rv = EntityType.CompareTo(((IEddEntityRef)oMember).EntityType);
                        if (rv == 0)
                        {
							rv = Label.CompareTo(oMember.Label);
                            if (rv == 0)
                            {
                                rv = Help.CompareTo(oMember.Help);
                            }
                        }
                    }
                }
                else if (obj is IEddEntityRef)
                {
                    IEddEntityRef oRef = (IEddEntityRef)obj;
                    rv = EntityName.CompareTo(oRef.EntityName);
                    if (rv == 0)
                    {
                        rv = EntityType.CompareTo(oRef.EntityType);
                    }
                }
                else
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddMember'.");
                }
            }
            return rv;
        }
        public override bool Equals(object obj)
        {
            if (obj is IEddMember == false)
            {
                return false;
            }
            IEddMember item = (IEddMember)obj;
            return (EntityName == ((IEddEntityRef)item).EntityName && EntityType == ((IEddEntityRef)item).EntityType &&
                     Label == item.Label && Help == item.Help);
        }
        public override int GetHashCode()
        {
            // Hashes the wrapped ref, which combines name and type, together with label and help:
            // the same four fields that Equals checks.
            return _EntityRef.GetHashCode() ^ Label.GetHashCode() ^ Help.GetHashCode();
        }
        public override string ToString()
        {
			return string.Format("EntityRef = {0}, Label = {1}, Help = {2}", _EntityRef, Label, Help);
        }

        #endregion

    }
}
