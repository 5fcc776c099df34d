/*
 * Value object wrapping a SourceValue that may only be used as an attribute. Requesting its static
 * template or converting it to a data object fails a contract check.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Chart
{
  public class SourceDataObject : ValueObject
  {
    public static DataObjectTemplate GetStaticTemplate
    {
      get 
      { 
        DbC.Fail(null, "SourceDataObject can only be used as an attribute - it has no template");
        return null;
      }
    }

    public override void ConvertToDataObject()
    {
      DbC.Fail(this, "SourceDataObject can only be used as an attribute");
    }

    public SourceDataObject()
    {
      // The default constructor starts with an empty SourceValue.
      _value = new SourceValue();
    }

    public SourceDataObject(SourceValue value)
    {
      // Stores the given value as it is; null is not rejected.
      _value = value;
    }

    public SourceValue Value
    {
      // Yields null when VariantValue holds no SourceValue.
      get { return VariantValue as SourceValue; } 
      set { VariantValue = value; }
    }
  }
}
