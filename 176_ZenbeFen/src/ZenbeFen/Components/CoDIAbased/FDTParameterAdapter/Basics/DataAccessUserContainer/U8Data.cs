/*
 * Holds one named U8Value data object. Value is published through BaseValue so the base class can
 * put it into a write request, and Assign accepts only a U8Value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging;

    public class U8Data : DataAccessMemberBase
    {
        public U8Data(string name)
            : base(name)
        {
        }

        public U8Value Value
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
            // Any other value type casts to null here, and the DbC assertion then names the
            // offending member in its message.
            U8Value u8Val = val as U8Value;
            DbC.Assert(this, u8Val != null, "wrong assignment rhs: " + Name);
            Value = u8Val;
        }
    }
}
