/*
 * Adds an FF H1 Address container, built with the NoAttribute provider, to the default online
 * session; unlike the online device model, it carries no DeviceIdentification container.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
  public class OnlineSessionBase : DefaultTrees.OnlineSessionBase
  {
    public AddressContainer Address = new AddressContainer(CommonContainerAttrProviders.NoAttribute);

    public OnlineSessionBase()
      : base()
    {
    }

    public OnlineSessionBase(DataObjectContainerBase.AttributesProvider myAttributes)
      : base(myAttributes)
    {
    }
  }
}
