namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
  using PelnoLor.Linearization.Common.TankEditor.DataTypes;
  using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;

  /// <summary>
  /// Descendant of <code>TankParameter</code> for unstructured parameters.
  /// </summary>
  public class TankSimpleParameter : TankParameter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="formParameter">The form parameter from which the Basic parameter is derived</param>
    public TankSimpleParameter(TankFormSimpleParameter formParameter)
      : base(formParameter)
    {
    }

    /// <summary>
    /// The form parameter of this parameter.
    /// </summary>
    public new TankFormSimpleParameter FormParameter
    {
      get { return ((TankFormSimpleParameter) base.FormParameter); }
    }

    public string MappedParameter
    {
      get; private set;
    }

    /// <summary>
    /// Initialize the this parameter, i.e. copy values from GUI parameter to Basic parameter
    /// </summary>
    /// <param name="parameterSet">The parameter set this parameter belongs to</param>
    public override void Initialize(TankParameterSet parameterSet)
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, this.formParameter is TankFormSimpleParameter, "Must be a TankFormSimpleParameter");
      // The mapped name is copied before base initialisation, so it is already set when the base
      // runs.
      this.MappedParameter = (this.formParameter as TankFormSimpleParameter).MappedParameter;
      base.Initialize(parameterSet);
    }

    /// <summary>
    /// Build the data object for this parameter.
    /// </summary>
    /// <returns>Tank parameter's data object</returns>
    public override BoTankParameter BuildDataObject()
    {
      // The short label and data type come from the simple form parameter, which the base class
      // form parameter does not expose.
      return (new BoTankSimpleParameter((this.formParameter).UniqueId, (this.formParameter).Label, 
          (this.formParameter).Enable, this.visible, this.value, this.unit, this.FormParameter.ShortLabel,
          this.FormParameter.DataType));
    }
  }
}
