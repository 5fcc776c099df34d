using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Infrastructure.Logging; 

    /// <summary>
    /// Accepts any BrinoLinValue without a type check, so a mismatch only shows at the server.
    /// </summary>
    public class GenericData : DataAccessMemberBase
    {
        public GenericData(string name)
            : base(name)
        {
        }

        public BrinoLinValue Value
        {
            get;
            set;
        }

        public override BrinoLinValue BaseValue
        {
            get { return Value; }
        }

        /// <summary>
        /// Null is accepted and makes BaseValue null, which excludes the member from grouped write
        /// requests.
        /// </summary>
        public override void Assign(BrinoLinValue val)
        {
            Value = val;
        }
    }
}
