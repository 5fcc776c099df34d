using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    /// <summary>
    /// base object for all responses data services
    /// </summary>
    [Serializable]
    public abstract class FdtCommunicationTranslationResponseBaseData : ServiceParameter
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected FdtCommunicationTranslationResponseBaseData() : this(false) {}

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="useCustomHash">true if the CustomHash should be used false otherwise</param>
        protected FdtCommunicationTranslationResponseBaseData(bool useCustomHash) : base(useCustomHash) {}
    }

    /// <summary>
    /// base object for the responses from all device based services
    /// </summary>
    [Serializable]
    public abstract class FdtCommunicationTranslationDeviceResponseData : FdtCommunicationTranslationResponseBaseData
    {
        /// <summary>
        /// CPM's Exception that was the result of the communication problem
        /// </summary>
        private BrinoLinException _communicationException;

        /// <summary>
        /// CPM's Exception that was the result of the communication problem
        /// </summary>
        public BrinoLinException CommunicationException
        {
            // The default constructor sets this to BrinoLinException.Success rather than null. A
            // response without a communication problem therefore still carries a value that
            // callers can compare against Success.
            get { return _communicationException; }
        }

		/// <summary>
		/// Default Constructor
		/// </summary>
		public FdtCommunicationTranslationDeviceResponseData() : base(true) 
		{
			// Success is stored instead of null so that the hash input and callers always see a
			// non-null result when no error occurred.
			this._communicationException = BrinoLinException.Success;
		}

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="exception">BrinoLinException that was the result of the communication problem</param>
        public FdtCommunicationTranslationDeviceResponseData(BrinoLinException exception) : base(true)
        {
            // The exception is stored as given. A null here is hashed as a null entry and is not
            // replaced by Success.
            this._communicationException = exception;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The communication result is part of the custom hash, so a success response and an
            // error response with equal payloads hash differently. Derived classes add their own
            // fields and then call this base method.
            customHashFields.Add(_communicationException);
        }
    }

    /// <summary>
    /// base object for the responses from all communication services
    /// </summary>
    [Serializable]
    public abstract class FdtCommunicationTranslationCommResponseData : FdtCommunicationTranslationResponseBaseData
    {
        /// <summary>
        /// Communication Reference
        /// </summary>
        private string _communicationReference;

        /// <summary>
        /// Communication Reference
        /// </summary>
        public string CommunicationReference
        {
            // This reference identifies the open connection. Derived types pass an empty string
            // when no reference exists yet.
            get { return _communicationReference; }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="commReference">Communication Reference</param>
        public FdtCommunicationTranslationCommResponseData(string commReference) : base(true)
        {
            // The custom hash is always switched on for communication responses, so OnGetHashData
            // of each subclass decides what the hash covers.
            this._communicationReference = commReference;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The reference is hashed last, after the fields each subclass adds, because
            // subclasses add their own fields first and then call the base method.
            customHashFields.Add(_communicationReference);
        }
    }

    /// <summary>
    /// Object to be returned from all ConnectRequest functions.
    /// </summary>
    [Serializable]
    public class ConnectRequestResponseData : FdtCommunicationTranslationCommResponseData
    {
        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        private OpenRequestParameters _requestParameters;

        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        public OpenRequestParameters RequestParameters
        {
            // This gives access to the parameters the connection was opened with. Later
            // transactions on the same connection need them to keep numbering transactions in
            // order.
            get { return _requestParameters; }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="parameters">The original Open request parameters so further communication 
        /// can use the object for the numbering of the transactions</param>
        public ConnectRequestResponseData(OpenRequestParameters parameters)
            :
            base(string.Empty)
        {
            // No reference exists before the connect request is answered, so the base receives
            // string.Empty. The real reference arrives later with OnConnectResponseResponseData.
            this._requestParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The request parameters are added before the base adds the communication reference.
            // Changing this order changes the hash input and so the stored hash.
            customHashFields.Add(_requestParameters);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Object to be returned from all DisConnectRequest functions.
    /// </summary>
    [Serializable]
    public class DisconnectRequestResponseData : FdtCommunicationTranslationCommResponseData
    {
        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        private CloseRequestParameters _requestParameters;

        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        public CloseRequestParameters RequestParameters
        {
            // These are the close parameters of the disconnect call, kept so the caller can match
            // the response to the request.
            get { return _requestParameters; }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="commReference">The identifier of this communication connection</param>
        /// <param name="parameters">The original Open request parameters so further communication 
        /// can use the object for the numbering of the transactions</param>
        public DisconnectRequestResponseData(string commReference, CloseRequestParameters parameters) : base(commReference)
        {
            // Both the reference and the parameters are stored unchecked; a null is hashed as a
            // null entry.
            this._requestParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The subclass field comes first and the base reference second, matching the order
            // used by the other communication responses.
            customHashFields.Add(_requestParameters);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Object to be returned from all TransactionRequest functions.
    /// </summary>
    [Serializable]
    public class TransactionRequestResponseData : FdtCommunicationTranslationCommResponseData
    {
        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        private ConnectionParametersBase _requestParameters;

        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        public ConnectionParametersBase RequestParameters
        {
            // The type is the general base, so any connection parameter kind can be carried here.
            // Callers have to cast to the concrete type.
            get { return _requestParameters; }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="commReference">The identifier of this communication connection</param>
        /// <param name="parameters">The original Open request parameters so further communication 
        /// can use the object for the numbering of the transactions</param>
        public TransactionRequestResponseData(string commReference, ConnectionParametersBase parameters) : base(commReference)
        {
            // The parameters are stored as given, so they can be read later to number the next
            // transaction.
            this._requestParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The request parameters are hashed before the communication reference, in the same
            // order as the other response types.
            customHashFields.Add(_requestParameters);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Object to be returned from all Abort functions.
    /// </summary>
    [Serializable]
    public class AbortResponseData : FdtCommunicationTranslationCommResponseData
    {
        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        private AbortRequestParameters _requestParameters;

        /// <summary>
        /// The original request parameters so further communication can use the object
        /// for the numbering of the transactions
        /// </summary>
        public AbortRequestParameters RequestParameters
        {
            // The abort request parameters are returned so the caller can tie the abort result to
            // the channel it asked about.
            get { return _requestParameters; }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="commReference">The identifier of this communication connection</param>
        /// <param name="parameters">The original Open request parameters so further communication 
        /// can use the object for the numbering of the transactions</param>
        public AbortResponseData(string commReference, AbortRequestParameters parameters)
            : base(commReference)
        {
            // Nothing is validated here; a null reference or parameter set is kept and hashed as
            // null.
            this._requestParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The abort parameters are added first, then the base adds the reference, which keeps
            // the hash input order the same as the sibling types.
            customHashFields.Add(_requestParameters);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Contains the API response of an FdtCommunication OnConnectResponse call.
    /// </summary>
    [Serializable]
    public class OnConnectResponseResponseData : FdtCommunicationTranslationDeviceResponseData
    {
        /// <summary>
        /// Contains all parameter of the OnConnectResponse. Only OpenResponseParameters.xmlOutputData 
        /// carry the xml document result Channel Open returning xml document of type 
        /// OpenMessageOutputParameters, returned from the fdt device.
        /// </summary>
        private OpenResponseParameters _ResponseParameters;

        /// <summary>
        /// The channel (EthernetChannel or CustomerChannel) identifier. This will be stored
        /// in the SCM cache.
        /// </summary>
        private string _CommunicationReference;

        /// <summary>
        /// Contains all parameter of the OnConnectResponse. Only OpenResponseParameters.xmlOutputData 
        /// carry the xml document result Channel Open returning xml document of type 
        /// OpenMessageOutputParameters, returned from the fdt device.
        /// </summary>
        public OpenResponseParameters ResponseParameters
        {
            // Only the XML output data inside these parameters carries the open result. The other
            // members are not the payload from the device.
            get { return _ResponseParameters; }
        }

        /// <summary>
        /// The channel (EthernetChannel or CustomerChannel) identifier. This will be stored
        /// in the SCM cache.
        /// </summary>
        public string CommunicationReference
        {
            // On the error path this is always an empty string, which callers must treat as "no
            // reference" and not as a channel key.
            get { return _CommunicationReference; }
        }


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="exception">BrinoLinException that was the result of the communication problem</param>
		/// <param name="parameters">OpenResponseParameters</param>
		public OnConnectResponseResponseData(BrinoLinException exception,
			OpenResponseParameters parameters) : base(exception)
		{
			// This is the error path. The base stores the given exception, and the reference
			// cannot be known, so it is left empty.
			this._ResponseParameters = parameters;
            this._CommunicationReference = "";  //per.spec.0.8 8.5 table "If the Communicationreference Cannot be determined use an invalid entry"
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parameters">OpenResponseParameters</param>
		/// <param name="communicationReference">Channel Open CommunicationReference</param>
		public OnConnectResponseResponseData(OpenResponseParameters parameters, string communicationReference)
		{
			// This is the success path. The base default constructor has already set the
			// communication result to Success.
			this._ResponseParameters = parameters;
			this._CommunicationReference = communicationReference;
		}

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Response parameters, then the reference, then the base communication result: this is
            // the fixed hash input order. Reordering changes the hash.
            customHashFields.Add(this.ResponseParameters);
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }
    }

    /// <summary>
    /// Contains the API response of an FdtCommunication OnDisconnectResponse call.
    /// </summary>
    [Serializable]
    public class OnDisconnectResponseResponseData : FdtCommunicationTranslationDeviceResponseData
    {
        /// <summary>
        /// Contains all parameter of the OnDisconnectResponse. Only CloseResponseParameters.xmlOutputData 
        /// carry the xml document result Channel Close returning xml document of type 
        /// CloseMessageOutputParameters, returned from the fdt device.
        /// </summary>
        private CloseResponseParameters _responseParameters;

        /// <summary>
        /// Contains all parameter of the OnDisconnectResponse. Only CloseResponseParameters.xmlOutputData 
        /// carry the xml document result Channel Close returning xml document of type 
        /// CloseMessageOutputParameters, returned from the fdt device.
        /// </summary>
        public CloseResponseParameters ResponseParameters
        {
            // Only the XML output data inside these parameters carries the close result from the
            // device.
            get { return _responseParameters; }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="exception">BrinoLinException that was the result of the communication problem</param>
		/// <param name="parameters">CloseResponseParameters</param>
		public OnDisconnectResponseResponseData(BrinoLinException exception, CloseResponseParameters parameters)
			: base(exception)
		{
			// The error path stores the given exception through the base. Unlike connect and
			// transaction, there is no reference to clear here.
			this._responseParameters = parameters;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameters">CloseResponseParameters</param>
        public OnDisconnectResponseResponseData(CloseResponseParameters parameters)
        {
            // The success path relies on the base default constructor to set the communication
            // result to Success.
            this._responseParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The response parameters are hashed before the base adds the communication result.
            customHashFields.Add(this.ResponseParameters);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Contains the API response of an FdtCommunication OnTransactionResponse call.
    /// </summary>
    [Serializable]
    public class OnTransactionResponseResponseData : FdtCommunicationTranslationDeviceResponseData
    {
        /// <summary>
        /// This holds the transaction response in its general base type. The concrete kind decides
        /// which member carries the XML output.
        /// </summary>
        private ConnectionParametersBase _responseParameters;

        /// <summary>
        /// The channel (EthernetChannel or CustomerChannel) identifier. This will be stored
        /// in the SCM cache.
        /// </summary>
        private string _CommunicationReference;

        /// <summary>
        /// The channel (EthernetChannel or CustomerChannel) identifier. This will be stored
        /// in the SCM cache.
        /// </summary>
        public string CommunicationReference
        {
            // This stays empty on the error path; the success constructor stores the reference it
            // is given.
            get { return _CommunicationReference; }
        }

        /// <summary>
        /// Contains all parameter of the OnTransactionResponse. Only TransactionServerResponseParameters.xmlOutputData 
        /// and Transaction.CloseResponseParameters.xmlOutputData carry the xml document result Channel Transaction 
        /// returning xml document of type TransactionMessageOutputParameters, returned from the fdt device.
        /// </summary>
        public ConnectionParametersBase ResponseParameters
        {
            // Callers must cast this to the concrete parameter type to reach the XML output data.
            get { return _responseParameters; }
        }


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="exception">BrinoLinException that was the result of the communication problem</param>
		/// <param name="parameters">TransactionServerResponseParameter object, giving access to the response</param>
		public OnTransactionResponseResponseData(BrinoLinException exception, ConnectionParametersBase parameters)
			: base(exception)
		{
			// This is the error path. The exception goes to the base and the reference is set
			// empty, because no channel reference can be determined.
			this._responseParameters = parameters;
            this._CommunicationReference = "";  //per.spec.0.8 8.5 table "If the Communicationreference Cannot be determined use an invalid entry"			
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parameters">Connection parameters object, giving access to the response</param>
		/// <param name="communicationReference">Channel CommunicationReference</param>
		public OnTransactionResponseResponseData(ConnectionParametersBase parameters, string communicationReference)
		{
			// This is the success path. The base default constructor has already recorded Success
			// as the communication result.
			this._responseParameters = parameters;
			this._CommunicationReference = communicationReference;
		}

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Parameters, reference, then the base exception: the same hash order as the connect
            // response.
            customHashFields.Add(this.ResponseParameters);
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// Contains the API response of an FdtCommunication OnAbortResponse call.
    /// </summary>
    [Serializable]
    public class OnAbortResponseData : FdtCommunicationTranslationDeviceResponseData
    {
        private AbortResponseParameters _responseParameters;

        /// <summary>
        /// Contains all parameter of the OnAbortResponse. Only AbortResponseParameters.xmlOutputData 
        /// carry the xml document result Channel Abort returning xml document of type 
        /// AbortMessageOutputParameters, returned from the fdt device.
        /// </summary>
        public AbortResponseParameters ResponseParameters
        {
            // Only the XML output data inside these parameters carries the abort result.
            get { return _responseParameters; }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="exception">BrinoLinException that was the result of the communication problem</param>
		/// <param name="parameters">AbortResponseParameter object, giving access to the response</param>
		public OnAbortResponseData(BrinoLinException exception, AbortResponseParameters parameters)
			: base(exception)
		{
			// The error path passes the exception to the base. The parameters may still hold
			// whatever partial data was returned.
			this._responseParameters = parameters;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameters">AbortResponseParameter object, giving access to the response</param>
        public OnAbortResponseData(AbortResponseParameters parameters)
        {
            // The success path gets Success from the base default constructor.
            this._responseParameters = parameters;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The abort parameters are hashed before the base communication result.
            customHashFields.Add(this._responseParameters);
            base.OnGetHashData(customHashFields);
        }
    }
}
