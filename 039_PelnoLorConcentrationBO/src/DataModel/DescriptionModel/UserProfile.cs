/*
 * Plain holder of twelve text parameters named A0 to A4, B1 to B3 and D1 to D4. Each property
 * reads and writes its backing field directly with no parsing, trimming or checks, so values start
 * as null and any string, including an empty one, is kept as given.
 */
namespace PelnoLor.Concentration.BO.DataModel.DescriptionModel
{
  public class UserProfile
  {
    /// <summary>
    /// Each field backs exactly one property below with the matching name; the B and D groups start
    /// at 1 while the A group starts at 0.
    /// </summary>
    private string parameterStringA0;
    private string parameterStringA1;
    private string parameterStringA2;
    private string parameterStringA3;
    private string parameterStringA4;
    private string parameterStringB1;
    private string parameterStringB2;
    private string parameterStringB3;
    private string parameterStringD1;
    private string parameterStringD2;
    private string parameterStringD3;
    private string parameterStringD4;

    /// <summary>
    /// The getter returns the stored string as is; nothing here converts it to a number, so badly
    /// formed text only surfaces where a caller parses it.
    /// </summary>
    public string ParameterStringA0
    {
      get => this.parameterStringA0;
      set => this.parameterStringA0 = value;
    }

    public string ParameterStringA1
    {
      get => this.parameterStringA1;
      set => this.parameterStringA1 = value;
    }

    public string ParameterStringA2
    {
      get => this.parameterStringA2;
      set => this.parameterStringA2 = value;
    }

    public string ParameterStringA3
    {
      get => this.parameterStringA3;
      set => this.parameterStringA3 = value;
    }

    public string ParameterStringA4
    {
      get => this.parameterStringA4;
      set => this.parameterStringA4 = value;
    }

    public string ParameterStringB1
    {
      get => this.parameterStringB1;
      set => this.parameterStringB1 = value;
    }

    public string ParameterStringB2
    {
      get => this.parameterStringB2;
      set => this.parameterStringB2 = value;
    }

    public string ParameterStringB3
    {
      get => this.parameterStringB3;
      set => this.parameterStringB3 = value;
    }

    public string ParameterStringD1
    {
      get => this.parameterStringD1;
      set => this.parameterStringD1 = value;
    }

    public string ParameterStringD2
    {
      get => this.parameterStringD2;
      set => this.parameterStringD2 = value;
    }

    public string ParameterStringD3
    {
      get => this.parameterStringD3;
      set => this.parameterStringD3 = value;
    }

    public string ParameterStringD4
    {
      get => this.parameterStringD4;
      set => this.parameterStringD4 = value;
    }
  }
}
