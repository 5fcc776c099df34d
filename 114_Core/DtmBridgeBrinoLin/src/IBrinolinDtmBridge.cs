using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// The DTM bridge of a BrinoLin module's user interface: beside the generic bridge it gives the
    /// module's control port and the services that port requires.
    /// </summary>
    public interface IBrinolinDtmBridge : IDtmBridge
    {
        /// <summary>
        /// Gets the control port of the module that shows the user interface.
        /// </summary>
        BrinolinControlPort ControlPort { get; }

        /// <summary>
        /// Gets the services that the control port requires, by their port aliases.
        /// </summary>
        BrinolinServiceManager ServiceManager { get; }

        bool IsDisposed { get; }
    }
}
