/*
 * Carries the answers to module-information attribute lookups: either a plain string value, or a
 * localized value that also fills the plain string with its default text.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class ModuleInformationClientData
  {
    private ModuleInformationClientData()
    { }

    #region request wrapper
    public class LookupAttributeResponse
      : ServiceClientBaseData
    {
      public readonly string AttributeValue;
      public LookupAttributeResponse(int requestId, BrinoLinException result, string attributeValue)
        : base(requestId, result)
      {
        this.AttributeValue = attributeValue;
      }
    }

    public class LookupLocalizedAttributeResponse
      : LookupAttributeResponse
    {
      public readonly LocalizedStringValue LocalizedAttributeValue;

      /// <summary>
      /// The base initializer receives attributeValue.DefaultText, so code reading AttributeValue
      /// through the base type gets the default text, while LocalizedAttributeValue keeps the whole
      /// localized value.
      /// </summary>
      public LookupLocalizedAttributeResponse(int requestId, BrinoLinException result, LocalizedStringValue attributeValue)
        : base(requestId, result, attributeValue.DefaultText)
      {
        this.LocalizedAttributeValue = attributeValue;
      }
    }
    #endregion
  }
}
