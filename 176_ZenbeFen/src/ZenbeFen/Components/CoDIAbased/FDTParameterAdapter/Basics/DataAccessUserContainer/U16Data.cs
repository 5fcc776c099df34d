/*
 * Holds one named U16Value data object and exposes Value through BaseValue for the base class's
 * write requests.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging; 

    public class U16Data : DataAccessMemberBase
    {
        public U16Data(string name)
            : base(name)
        {
        }

        public U16Value Value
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
            // The as-cast gives null for any value that is not a U16Value, and the assertion
            // reports this together with the member name.
            U16Value u16Val = val as U16Value;
            DbC.Assert(this, u16Val != null, "wrong assignment rhs: " + Name);
            Value = u16Val;
        }
    }
}
