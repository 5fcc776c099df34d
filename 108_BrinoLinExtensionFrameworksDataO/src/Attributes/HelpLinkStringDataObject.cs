/*
 * Supplies a help link when no value is given. An initial value whose boxed content is null
 * becomes the parent's last name segment plus ".html"; any other value goes to the base setter.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// Summary description for HelpLinkStringDataObject.
	/// </summary>
  internal class HelpLinkStringDataObject : StringDataObject
	{
    public override BrinoLinValue InitialVariantValue
    {
      set
      {
				if ((value.BoxedValue == null) && (Parent != null))
				{
					DataObjectReferenceValue drv = Parent.BaseName;
					String tagName = drv[drv.Length - 1];

					// For example, a parent whose last name segment is Outstation gives
					// "Outstation.html". The value is stored directly, and ValueInitialized is
					// then raised.
					string val = tagName + ".html";
					_value = new StringValue(val);
					ValueInitialized();
				}
				else
				{
					base.InitialVariantValue = value;
				}
      }
    }
	}
}
