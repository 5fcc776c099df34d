/*
 * Wraps a protocol-specific CommunicationConfiguration and its CommunicationType as a BrinoLin
 * value. Each instance takes a serial number from a static counter, and only that number feeds the
 * hash data. The wrapper members and ToXmlString require a configuration and then pass the call on
 * to it. So a value built without a configuration fails the contract on those calls, while
 * ToString, Configuration and ProtocolType still work.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific
{
    /// <summary>
    /// Encapsulates a protocol specific communication configuration value.
    /// </summary>
    public class CommunicationConfigValue : BrinoLinValue
    {
        /// <summary>
        /// Shared by all instances; each construction takes the current value and then increments
        /// it, so the first instance gets 0 and the next gets 1.
        /// </summary>
        private static uint _instanceCount = 0;

        readonly CommunicationConfiguration _config;
        readonly CommunicationType _type;
        /// <summary>
        /// Per-instance serial number, fixed at construction and used only for hash data.
        /// </summary>
        readonly uint _instanceNo;

        /// <summary>
        /// No configuration and an Undefined type; every wrapper member and ToXmlString then fail
        /// their not-null contract.
        /// </summary>
        public CommunicationConfigValue()
            : this(null, CommunicationType.Undefined)
        {
        }

        /// <summary>
        /// A value whose protocol type is not given is Undefined.
        /// </summary>
        public CommunicationConfigValue(CommunicationConfiguration config)
            : this(config, CommunicationType.Undefined)
        {
        }

        /// <summary>
        /// All constructors end here, so every instance gets a serial number, even when config is
        /// null.
        /// </summary>
        public CommunicationConfigValue(CommunicationConfiguration config, CommunicationType type)
        {
            _config = config;
            _type = type;
            _instanceNo = _instanceCount;
            _instanceCount++;
        }

        public CommunicationConfiguration Configuration
        {
            get { return _config; }
        }

        public CommunicationType ProtocolType
        {
            get { return _type; }
        }

        /// <summary>
        /// Builds a new two-element array on each read, configuration first and type second, so two
        /// reads return different array objects.
        /// </summary>
        public override object BoxedValue
        {
            get
            {
                return new object[] {_config, _type};
            }
        }

        /// <summary>
        /// Tolerates a missing configuration: the text then reads "CommunicationConfigValue:
        /// Config=null Protocoltype=" followed by the type.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append("CommunicationConfigValue: ");
            result.Append("Config=");
            if (_config != null) {
                // CommandInformation gives the configuration's user-facing description of its
                // transactions.
                result.Append(_config.CommandInformation());
            } else {
                result.Append("null");
            }
            result.Append(" Protocoltype=" + _type);
            return result.ToString();
        }

        /// <summary>
        /// Only the serial number is added, so two values wrapping the same configuration and type
        /// still produce different hash data.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_instanceNo);
        }

        #region wrappers5

        /// <summary>
        /// Lets the configuration turn a response into a device value, using the device dictionary
        /// for addressing.
        /// </summary>
        public BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            DbC.RequireParameterNotNull(this, _config);
            return _config.GetCommunicationDeviceValueResponse(response, deviceDictionary);
        }

        public TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            DbC.RequireParameterNotNull(this, _config);
            return _config.GetTransaction(value, deviceDictionary);
        }

        /// <summary>
        /// Overload that passes an extra record transaction on to the configuration.
        /// </summary>
        public TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            DbC.RequireParameterNotNull(this, _config);
            return _config.GetTransaction(value, deviceDictionary, recordTransaction);
        }

        /// <summary>
        /// The base CommunicationConfiguration returns 0 here unless a subclass overrides
        /// DataOffset.
        /// </summary>
        public int DataOffset
        {
            get
            {
                DbC.RequireParameterNotNull(this, _config);
                return _config.DataOffset;
            }
        }

        /// <summary>
        /// The configuration turns the response into timeout, retry, success and no-device flags
        /// with optional info text.
        /// </summary>
        public CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
        {
            DbC.RequireParameterNotNull(this, _config);
            return _config.GetCommunicationStatus(response);
        }

        public string CommunicationID
        {
            get
            {
                DbC.RequireParameterNotNull(this, _config);
                return _config.CommunicationID;
            }
        }

        public bool IsForReading
        {
            get
            {
                DbC.RequireParameterNotNull(this, _config);
                return _config.IsForReading;
            }
        }

        public bool IsForWriting
        {
            get
            {
                DbC.RequireParameterNotNull(this, _config);
                return _config.IsForWriting;
            }
        }

        #endregion

        /// <summary>
        /// The configuration's own text, as the read and write addresses of a menu structure give
        /// it.
        /// </summary>
        public override string ToXmlString()
        {
            // The base CommunicationConfiguration throws NotSupportedException unless a subclass
            // overrides ToXmlString.
            DbC.RequireParameterNotNull(this, _config);
            return _config.ToXmlString();
        }
    }
}
