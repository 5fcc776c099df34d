using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
  /// <summary>
  ///   Decorator that adds the ExistsSinceRevision meta attribut to a 
  ///   container template.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
  public sealed class ExistsSinceRevisionAttribute : DataObjectDecoratorAttributeBase
  {
    private UInt32 _existsSinceRevision;

    /// <summary>
    ///   Constructor.
    /// </summary>
    /// <param name="existsSinceRevision">Value of the ExistsSinceRevision attribute.</param>
    public ExistsSinceRevisionAttribute(UInt32 existsSinceRevision)
    {
      // The revision is kept as given; zero or any other value is accepted without a check and
      // written as is.
      _existsSinceRevision = existsSinceRevision;
    }

    /// <summary>
    ///   Decorates the data object instance this attribute is applied to.
    /// </summary>
    /// <param name="dataObject">Instance to be decorated.</param>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      // Create the data object
      dataObject.Template.CreateDataObjectOnTemplate("ExistsSinceRevision");
      // The attribute data object has to be created on the template first, because the lookup on
      // the next line fetches that object by the same name.
      dataObject.Template.GetAttributeDataObject("ExistsSinceRevision").InitialVariantValue = 
        new U32Value(_existsSinceRevision);
    }
  }
}
