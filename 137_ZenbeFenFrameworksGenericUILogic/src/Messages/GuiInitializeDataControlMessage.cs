/*
 * A message carrying the DTM bridge that a data control should be initialized with, built with or
 * without a source client.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  using BrinoLin.Infrastructure.DesignByContract;
  using ZenbeFen.Frameworks.GenericUI.Presentation;
  using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
  using ZenbeFen.Frameworks.GenericUI.DtmBridge;

  public class GuiInitializeDataControlMessage : GuiMessageBase, IGuiInitializeDataControlMessage
  {
    private readonly IDtmBridge _DtmBridge;

    public GuiInitializeDataControlMessage(IGuiInteractionClient source, IDtmBridge dtmBridge)
      : base(source)
    {
      // Both constructors require a bridge; only the source may be absent, in which case the base
      // leaves it null.
      DbC.RequireParameterNotNull(this, dtmBridge);
      
      _DtmBridge = dtmBridge;
    }

    public GuiInitializeDataControlMessage(IDtmBridge dtmBridge)
    {
      DbC.RequireParameterNotNull(this, dtmBridge);
      
      _DtmBridge = dtmBridge;
    }

    public IDtmBridge DtmBridge
    {
      get { return _DtmBridge; }
    }
  }
}
