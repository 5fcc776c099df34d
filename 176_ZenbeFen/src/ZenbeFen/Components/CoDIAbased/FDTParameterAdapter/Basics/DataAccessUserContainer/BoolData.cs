/*
 * Holds one named data object of type BooleanValue. BaseValue exposes Value to the base class,
 * which builds write requests from it. Assign keeps an incoming value only if it casts to
 * BooleanValue, and the DbC assertion checks that cast.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging; 

    public class BoolData : DataAccessMemberBase
    {
        public BoolData(string name)
            : base(name)
        {
        }

        public BooleanValue Value
        {
            get;
            set;
        }

        public override BrinoLinValue BaseValue
        {
            get { return Value; }
        }

        public override void Assign(BrinoLinValue val)
        {
            BooleanValue boolVal = val as BooleanValue;
            DbC.Assert(this, boolVal != null, "wrong assignment rhs: " + Name);
            Value = boolVal;
        }
    }
}
