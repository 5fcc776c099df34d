using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// The DTM bridge of a user interface that a BrinoLin module shows: it knows the module's control
    /// port and the services the port took.
    /// </summary>
    public interface IBrinolinDtmBridge : IDtmBridge
    {
        IBrinolinControlPort ControlPort { get; }

        BrinolinServiceManager ServiceManager { get; }
    }
}
