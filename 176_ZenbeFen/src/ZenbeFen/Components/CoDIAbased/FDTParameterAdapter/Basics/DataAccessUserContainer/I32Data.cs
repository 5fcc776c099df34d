/*
 * Holds one named I32Value data object. BaseValue hands Value to the base class's write-request
 * builder. Assign narrows the incoming BrinoLinValue with an as-cast, so any value that is not an
 * I32Value becomes null and fails the DbC assertion.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging; 

    public class I32Data : DataAccessMemberBase
    {
        public I32Data(string name)
            : base(name)
        {
        }

        public I32Value Value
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
            I32Value i32Val = val as I32Value;
            DbC.Assert(this, i32Val != null, "wrong assignment rhs: " + Name);
            Value = i32Val;
        }
    }
}
