/*
 * Pairs an EddLineKind with an integer data index and gives the pair value semantics, ordering by
 * kind and then by index. Default is a Single line at index 1.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public sealed class EddLineType : IEddLineType, IComparable
    {
        public static readonly EddLineType Default = new EddLineType(EddLineKind.Single, 1);

        private readonly EddLineKind _Kind;
        private readonly int _DataIndex;
        /// <summary>
        /// No range check is made on dataIndex, so zero or negative values are stored as given.
        /// </summary>
        public EddLineType(EddLineKind kind, int dataIndex)
        {
            _Kind = kind;
            _DataIndex = dataIndex;
        }
        #region IEddLineType static

        public EddLineKind Kind
        {
            get { return _Kind; }
        }
        public int DataIndex
        {
            get { return _DataIndex; }
        }
        #endregion

        #region IEddLineType Overrides

        /// <summary>
        /// Kind is compared first and DataIndex only breaks ties; for example, Single/1 sorts
        /// before Single/2. A null argument returns 1, and a non-IEddLineType throws
        /// ArgumentException.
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
                if (obj is IEddLineType == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddLineType'.");
                }
                IEddLineType oEddLineType = (IEddLineType)obj;
                rv = Kind.CompareTo(oEddLineType.Kind);
                if (rv == 0)
                {
                    rv = DataIndex.CompareTo(oEddLineType.DataIndex);
                }
            }
            return rv;
        }
        /// <summary>
        /// Unlike CompareTo, a wrong type or null returns false instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is IEddLineType == false)
            {
                return false;
            }
            IEddLineType item = (IEddLineType)obj;
            return (Kind == item.Kind && DataIndex == item.DataIndex);
        }
        /// <summary>
        /// XOR of the two field hashes keeps the hash consistent with Equals, which tests the same
        /// two fields.
        /// </summary>
        public override int GetHashCode()
        {
            return Kind.GetHashCode() ^ DataIndex.GetHashCode();
        }
        public override string ToString()
        {
            return string.Format("Kind = {0}, DataIndex = {1}", Kind, DataIndex);
        }

        #endregion

    }
}
