/*
 * Receives the grid control's EndEdit, Deactivate and Activate events and forwards each one to a
 * delegate stored in a public field, doing nothing when that field is null.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through _DTEGridOCXEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTEGridOCXEvents_SinkHelper : _DTEGridOCXEvents
    {
        public _DTEGridOCXEvents_EndEditEventHandler m_EndEditDelegate;
        public _DTEGridOCXEvents_DeactivateEventHandler m_DeactivateDelegate;
        public _DTEGridOCXEvents_ActivateEventHandler m_ActivateDelegate;
        public int m_dwCookie;

        public void EndEdit()
        {
            // Skipping a null delegate keeps an event that has no subscriber from throwing a
            // NullReferenceException back to the caller.
            if (this.m_EndEditDelegate != null)
            {
                this.m_EndEditDelegate();
            }
        }

        public void Deactivate()
        {
            if (this.m_DeactivateDelegate != null)
            {
                this.m_DeactivateDelegate();
            }
        }

        public void Activate()
        {
            if (this.m_ActivateDelegate != null)
            {
                this.m_ActivateDelegate();
            }
        }

        internal _DTEGridOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_EndEditDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_ActivateDelegate = null;
        }
    }
}
