namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Function call parameters
  /// </summary>
  public class DTMFunctionCallParameters : XMLDocumentParameters
    {
    /// <summary>
    /// Placeholder keys in this class are matched literally by the template builder, so each
    /// constant must match the token in the template exactly, including the "$(" and ")" wrapper.
    /// </summary>
    private const string FunctionId = "$(functionId)";
    /// <summary>
    /// The "{1}" marker is filled by string Replace, not string.Format, so the braces need no
    /// escaping and no "{0}" slot is expected.
    /// </summary>
    private const string OperationPhaseValue = "ops:operationPhase =\"{1}\"";
    private const string OperationPhase = "$(ops:operationPhase)";
    /// <summary>
    /// This whole element is emitted only when an application id is given; otherwise the
    /// placeholder is replaced by an empty string and the element is absent.
    /// </summary>
    private const string ApplicationIdValue = "<appId:ApplicationId applicationId=\"{1}\"/>";
    private const string ApplicationId = "$(appId:ApplicationId)";

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="applicationId">The applicationId.</param>
    /// <param name="operationPhase">The operationPhase.</param>
    public DTMFunctionCallParameters(string functionId, FunctionApplicationId applicationId, FDTOperationPhase operationPhase)
      {
      // The id is checked before parsing, so a null id fails here rather than in int.Parse.
      CheckParameter(functionId, "DTMFunctionCallParameters.functionId");
      try
        {
        // The parse result is discarded; the call only checks that the text is an integer, so "12"
        // passes while "12a" or a value beyond the int range fails.
        int.Parse(functionId);
        }
      catch
        {
        // Any exception from the parse is reported as a contract failure instead of reaching the
        // caller as a format or overflow exception.
        DbC.Fail(this, "Function identifier should be numeric.");
        }

      AddParameter(FunctionId, functionId);
      // FunctionApplicationId.None is the "no value" marker, and the placeholder is still
      // registered with an empty string so the template token is always resolved.
      if (applicationId == FunctionApplicationId.None)
        {
        AddParameter(ApplicationId, string.Empty);
        }
      else
        {
        // The enum member name becomes the attribute value, so renaming a FunctionApplicationId
        // member changes the XML that is produced.
        AddParameter(ApplicationId, ApplicationIdValue.Replace("{1}", applicationId.ToString()));
        }

      // As with the application id, None drops the attribute entirely and other values emit their
      // enum name, e.g. ops:operationPhase ="X" for a member named X.
      if (operationPhase == FDTOperationPhase.None)
        {
        AddParameter(OperationPhase, string.Empty);
        }
      else
        {
        AddParameter(OperationPhase, OperationPhaseValue.Replace("{1}", operationPhase.ToString()));
        }
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="applicationId">The applicationId.</param>
    /// <param name="operationPhase">The operationPhase.</param>
    public DTMFunctionCallParameters(int functionId, FunctionApplicationId applicationId, FDTOperationPhase operationPhase)
      : this(functionId.ToString(), applicationId, operationPhase)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="operationPhase">The operationPhase.</param>
    public DTMFunctionCallParameters(int functionId, FDTOperationPhase operationPhase)
      : this(functionId, FunctionApplicationId.None, operationPhase)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="applicationId">The applicationId.</param>
    public DTMFunctionCallParameters(int functionId, FunctionApplicationId applicationId)
      : this(functionId, applicationId, FDTOperationPhase.None)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    public DTMFunctionCallParameters(int functionId)
      : this(functionId, FunctionApplicationId.None, FDTOperationPhase.None)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="operationPhase">The operationPhase.</param>
    public DTMFunctionCallParameters(string functionId, FDTOperationPhase operationPhase)
      : this(functionId, FunctionApplicationId.None, operationPhase)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    /// <param name="applicationId">The applicationId.</param>
    public DTMFunctionCallParameters(string functionId, FunctionApplicationId applicationId)
      : this(functionId, applicationId, FDTOperationPhase.None)
      {
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMFunctionCallParameters"/> class.
    /// </summary>
    /// <param name="functionId">The function id.</param>
    public DTMFunctionCallParameters(string functionId)
      : this(functionId, FunctionApplicationId.None, FDTOperationPhase.None)
      {
      }
    }
}
