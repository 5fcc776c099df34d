/*
 * Keeps a U32Value under a name. BaseValue returns it untyped, and Assign stores a value only
 * after asserting that the incoming BrinoLinValue really is a U32Value.
 */
#region Using directives
using BrinoLin.Infrastructure.DesignByContract;

#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
  public class U32Data : DataAccessMemberBase
  {
    #region constructors (public and internal)

    public U32Data(string name)
      : base(name)
    { }

    #endregion

    #region properties

    public BrinoLin.BasicDataTypes.U32Value Value { get; set; }

    public override BrinoLin.BasicDataTypes.BrinoLinValue BaseValue
    {
      get { return Value; }
    }

    public override void Assign(BrinoLin.BasicDataTypes.BrinoLinValue val)
    {
      // The as-cast turns a wrong type or a null argument into null, and the assertion then
      // reports this member's Name.
      BrinoLin.BasicDataTypes.U32Value myVal = val as BrinoLin.BasicDataTypes.U32Value;
      DbC.Assert(this, myVal != null, "wrong assignment rhs: " + Name);
      Value = myVal;
    }

    #endregion
  }
}
