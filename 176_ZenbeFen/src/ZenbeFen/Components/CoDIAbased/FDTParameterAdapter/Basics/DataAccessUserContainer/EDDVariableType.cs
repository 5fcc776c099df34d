#region Using directives


#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
  /// <summary>
  /// A member that holds any BrinoLinValue; unlike the typed data classes, Assign accepts whatever it
  /// is given.
  /// </summary>
  public class EDDVariableType : DataAccessMemberBase
  {

    #region constructors (public and internal)

    public EDDVariableType(string name)
      : base(name)
    { }

    #endregion

    #region properties

    public BrinoLin.BasicDataTypes.BrinoLinValue Value { get; set; }

    public override BrinoLin.BasicDataTypes.BrinoLinValue BaseValue
    {
      get { return Value; }
    }

    public override void Assign(BrinoLin.BasicDataTypes.BrinoLinValue val)
    {
      // No type check is made; null is stored as well.
      Value = val;
    }

    #endregion
  }
}
