/*
 * Holds named data-access members that each carry one typed value, either a byte array or a list
 * of enumeration items. Each class exposes its value in two ways: typed, through Value, and as the
 * common base value type, through BaseValue. Assign takes a base value back in.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    #region ByteArrayData

    public class ByteArrayData : DataAccessMemberBase
    {
        #region Construction

        public ByteArrayData(string name) : base(name)
        {
        }

        #endregion

        #region Value

        public ByteArrayValue Value
        {
            get;
            set;
        }

        public override BrinoLinValue BaseValue
        {
            get
            {
                return this.Value;
            }
        }

        /// <summary>
        /// The as-cast yields null both for a null argument and for a value of another type. Either
        /// case fails the assertion, whose message names the member, so only a ByteArrayValue is
        /// ever stored.
        /// </summary>
        public override void Assign(BrinoLinValue val)
        {
            ByteArrayValue v = (val as ByteArrayValue);
            DbC.Assert(this, v != null, "wrong assignment rhs: " + this.Name);
            this.Value = v;
        }

        #endregion

    }

    #endregion ByteArrayData

    #region EnumerationItemsData

    public class EnumerationData: DataAccessMemberBase
    {
        #region Construction

        public EnumerationData(string name) : base(name)
        {
        }


        #endregion

        #region Value

        public EnumItemsList Value
        {
            get;
            set;
        }

        public override BrinoLinValue BaseValue
        {
            get
            {
                return this.Value;
            }
        }


        /// <summary>
        /// Same check as in ByteArrayData: anything other than an EnumItemsList, null included,
        /// fails the assertion before Value changes.
        /// </summary>
        public override void Assign(BrinoLinValue val)
        {
            EnumItemsList v = (val as EnumItemsList);
            DbC.Assert(this, v != null, "wrong assignment rhs: " + this.Name);
            this.Value = v;
        }

        #endregion

    }

    #endregion

}
