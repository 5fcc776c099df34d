using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin
{
    /// <summary>
    /// Base of the DTM user interfaces that a BrinoLin module creates by its Control attribute. The
    /// module's control port hands itself to the control when it is initialized, so that the DTM
    /// bridge reaches the port's services.
    /// </summary>
    public abstract class BrinolinDtmUserInterfaceBase : DtmUserInterfaceBase
    {
        private BrinolinControlPort _ControlPort;

        /// <summary>
        /// Gets the control port of the module that shows this user interface, or null before the
        /// port is initialized.
        /// </summary>
        public BrinolinControlPort ControlPort
        {
            get { return _ControlPort; }
            internal set { _ControlPort = value; }
        }
    }
}
