namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
  using PelnoLor.Linearization.Common.TankEditor.DataTypes;
  using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;

  /// <summary>
  /// Parameter of condition items.
  /// </summary>
  public class TankConditionParameter: TankParameter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="formParameter">The GUI parameter instance from which this basic parameter is derived.</param>
    public TankConditionParameter(TankFormConditionParameter formParameter)
      : base(formParameter)
    {
    }

    /// <summary>
    /// The form parameter of this parameter.
    /// </summary>
    public new TankFormConditionParameter FormParameter
    {
      get { return ((TankFormConditionParameter) base.FormParameter); }
    }

    /// <summary>
    /// Build a data object containing the parameter data; to be used in
    /// OPC communication with fieldbus.
    /// </summary>
    /// <returns>Parameter data</returns>
    public override BoTankParameter BuildDataObject()
    {
      // A missing value defaults to 0.0, and that default is kept on the parameter itself, not
      // only in the data object built here.
      if (this.value == null)
      {
        this.value = 0.0;
      }
      // Condition parameters are sent as BoTankSimpleParameter, in the same form as unstructured
      // parameters.
      return (new BoTankSimpleParameter((this.formParameter).UniqueId, 
        (this.formParameter).Label, 
        (this.formParameter).Enable, 
        this.visible, 
        this.value, 
        this.unit,
        this.FormParameter.ShortLabel,
        this.FormParameter.DataType));
    }
  }
}
