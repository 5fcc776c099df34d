/*
 * Holds one named StringValue data object. Its Assign accepts either a StringValue or a
 * LocalizedStringValue, and reduces the latter to a plain StringValue.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging; 

    public class StringData : DataAccessMemberBase
    {
        public StringData(string name)
            : base(name)
        {
        }

        public StringValue Value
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
            StringValue stringVal = val as StringValue;

            LocalizedStringValue locStringVal = val as LocalizedStringValue;
            // Only the DefaultText of a LocalizedStringValue is kept. An input that already casts
            // to StringValue skips this branch and is stored as it is.
            if (stringVal == null && locStringVal != null)
            {
                stringVal = new StringValue(locStringVal.DefaultText);
            }

            DbC.Assert(this, stringVal != null, "wrong assignment rhs: " + Name);
            Value = stringVal;
        }
    }
}
