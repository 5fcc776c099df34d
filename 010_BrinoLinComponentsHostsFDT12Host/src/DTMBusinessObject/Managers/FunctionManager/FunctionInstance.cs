/*
 * Records one function instance: the internal FDT handle it was created with, and optionally the
 * external handle and the function container. It also carries bookkeeping that callers update: the
 * port, a closing flag, identifiers of the close and finish sequences, and the GUI control object.
 * Every constructor requires the internal handle, and it cannot change afterwards; the other
 * values keep their defaults unless passed in or set later.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Contains information about function instance.
    /// </summary>
    class FunctionInstance
    {
        /// <summary>
        /// May be null, or be assigned after construction through the setter.
        /// </summary>
        private FunctionInstanceHandle _ExternalHandle;
        private FdtFunctionInstanceHandle _InternalHandle;
        /// <summary>
        /// Only the three-argument constructor sets this field, and it has no setter, so instances
        /// made by the other constructors keep a null Function for life.
        /// </summary>
        private FunctionContainer _Function;
        private int _PortIdentifier;
        /// <summary>
        /// These start at false and 0 and change only through their setters.
        /// </summary>
        private bool _IsClosing = false;
        private int _CloseSequenceIdentifier;
        private int _FunctionFinishedSequenceIdentifier;
        private object _FunctionInstanceObject;


        public FunctionInstanceHandle ExternalHandle
        {
            get {
                return _ExternalHandle; 
            }
            set {
                _ExternalHandle = value;
            }
        }
        public FdtFunctionInstanceHandle InternalHandle
        {
            get {
                return _InternalHandle;
            }
        }
        /// <summary>
        /// Gets or sets port identifier, related to this function instance.
        /// </summary>
        public int PortIdentifier
        {
            get
            {
                return _PortIdentifier;
            }
            set
            {
                _PortIdentifier = value;
            }
        }
        public FunctionContainer Function
        {
            get {
                return _Function;
            }
        }

        public bool IsClosing
        {
            get
            {
                return _IsClosing;
            }
            set
            {
                _IsClosing = value;
            }
        }
        public int CloseSequenceIdentifier
        {
            get
            {
                return _CloseSequenceIdentifier;
            }
            set
            {
                _CloseSequenceIdentifier = value;
            }
        }
        public int FunctionFinishedSequenceIdentifier
        {
            get
            {
                return _FunctionFinishedSequenceIdentifier;
            }
            set
            {
                _FunctionFinishedSequenceIdentifier = value;
            }
        }

        /// <summary>
        /// Requires the function and the internal handle; externalHandle is not checked and may be
        /// null.
        /// </summary>
        public FunctionInstance(FunctionContainer function, 
            FdtFunctionInstanceHandle internalHandle,
            FunctionInstanceHandle externalHandle)
        {
            DbC.RequireParameterNotNull(this, internalHandle);
            DbC.RequireParameterNotNull(this, function);

            _InternalHandle = internalHandle;
            _ExternalHandle = externalHandle;
            _Function = function;
        }

        /// <summary>
        /// Leaves ExternalHandle, Function and PortIdentifier unset; of these only ExternalHandle
        /// and PortIdentifier can be filled in later.
        /// </summary>
        public FunctionInstance(FdtFunctionInstanceHandle internalHandle)
        {
            DbC.RequireParameterNotNull(this, internalHandle);
            _InternalHandle = internalHandle;
        }

        /// <summary>
        /// Unlike the first constructor, this one requires the external handle but leaves Function
        /// null.
        /// </summary>
        public FunctionInstance(FdtFunctionInstanceHandle internalHandle,
            FunctionInstanceHandle externalHandle)
        {
            DbC.RequireParameterNotNull(this, internalHandle);
            DbC.RequireParameterNotNull(this, externalHandle);

            _InternalHandle = internalHandle;
            _ExternalHandle = externalHandle;
        }

        /// <summary>
        /// The control of a GUI function, set when its control module is created and handed to
        /// the frame's OnApplicationClosed when the function is cancelled from outside.
        /// </summary>
        public object FunctionInstanceObject
        {
            get { return _FunctionInstanceObject; }
            set { _FunctionInstanceObject = value; }
        }

        /// <summary>
        /// Private, so no instance can exist without an internal handle.
        /// </summary>
        private FunctionInstance()
        { }



    }
}
