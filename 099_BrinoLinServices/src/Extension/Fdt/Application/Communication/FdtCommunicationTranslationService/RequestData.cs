using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    /// <summary>
    /// base classes for all request data objects
    /// </summary>
    [Serializable]
    public abstract class FdtCommunicationTranslationRequestBaseData : ServiceParameter
    {
        /// <summary>
        /// Request in xml.
        /// </summary>
        private readonly string _XmlDocument;

        /// <summary>
        /// Returns the XMLDocument.
        /// </summary>
        public string XmlDocument { get { return _XmlDocument; } }

        /// <summary>
        /// The Constructor of this ServiceParameter.
        /// </summary>
        /// <param name="xmlDocument">The xmlDocument to be transmitted in the parameter.</param>
        public FdtCommunicationTranslationRequestBaseData(string xmlDocument) : this(xmlDocument, true) {}

        /// <summary>
        /// The Constructor of this ServiceParameter.
        /// </summary>
        /// <param name="xmlDocument">The xml-document in this parameter</param>
        /// <param name="useCustomHash"><c>true</c> if the CustomHash of the base-class (ServiceParameter) shall be used,
        /// <c>false</c> if the base-class's one shall be used.</param>
        public FdtCommunicationTranslationRequestBaseData(string xmlDocument, bool useCustomHash) : base(useCustomHash)
        {
            // The document is readonly, so it cannot change after construction and the hash
            // computed over it stays consistent.
            this._XmlDocument = xmlDocument;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into 
        /// account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The XML document is the last field added in every request hash, because each
            // subclass adds its own fields and then calls this method. A null document is added as
            // a null entry.
            customHashFields.Add(this._XmlDocument);
        }
    }

    /// <summary>
    /// base classes for all FDT communcation request data objects
    /// </summary>
    [Serializable]
    public abstract class FdtCommunicationTranslationCommRequestData : FdtCommunicationTranslationRequestBaseData
    {
        /// <summary>
        /// The channel to communicate
        /// </summary>
        private DtmChannel _channel;

        /// <summary>
        /// The channel to communicate
        /// </summary>
        public DtmChannel Channel
        {
            // The channel is not checked for null here; requests without a channel can be built
            // and are hashed with a null entry.
            get { return _channel; }
        }

        /// <summary>
        /// Request base data consists of a channel and request in xml.
        /// </summary>
        /// <param name="channel">The channel to communicate</param>
        /// <param name="xmlDocument">Request in xml.</param>
        public FdtCommunicationTranslationCommRequestData(DtmChannel channel, string xmlDocument) : base(xmlDocument)
        {
            // The one-argument base constructor is used, so communication requests always turn on
            // the custom hash.
            this._channel = channel;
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
            // The channel is added before the XML document, giving a subclass hash order of its
            // own fields, then the channel, then the document.
            customHashFields.Add(this._channel);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// object to be passed to the DTM ConnectRequest() function
    /// </summary>
    [Serializable]
    public class ConnectRequestRequestData : FdtCommunicationTranslationCommRequestData
    {
        /// <summary>
        /// The unique identifier of this channel.
        /// This is so that the OnConnect and OnDisconnect events can be internally 
        /// differentiated.
        /// </summary>
        private readonly string _ProtocolId;

        /// <summary>
        /// The unique identifier of this channel.
        /// This is so that the OnConnect and OnDisconnect events can be internally 
        /// differentiated.
        /// </summary>
        public string ProtocolId
        {
            // This id is what lets connect and disconnect callbacks for different channels be told
            // apart, so it must differ between channels that are open at the same time.
            get { return _ProtocolId; }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="channel">The channel to communicate</param>
        /// <param name="protocolId">The unique identifier of this channel.
        /// This is so that the OnConnect and OnDisconnect events can be internally 
        /// differentiated.</param>
        /// <param name="xmlDocument">Request in xml.</param>
        public ConnectRequestRequestData(DtmChannel channel, string protocolId, string xmlDocument) : base(channel, xmlDocument)
        {
            // Uniqueness is not enforced here; a duplicate id has to be prevented by the caller.
            this._ProtocolId = protocolId;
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
            // The protocol id comes first in the hash, ahead of the channel and the document.
            customHashFields.Add(this._ProtocolId);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// object to be passed to the DTM DisconnectRequest() function
    /// </summary>
    [Serializable]
    public class DisconnectRequestRequestData : FdtCommunicationTranslationCommRequestData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="channel">The channel to communicate</param>
        /// <param name="xmlDocument">Request in xml.</param>
        public DisconnectRequestRequestData(DtmChannel channel, string xmlDocument) : base(channel, xmlDocument) {}
    }


    /// <summary>
    /// object to be passed to the DTM TransactionRequest() function
    /// </summary>
    [Serializable]
    public class TransactionRequestRequestData : FdtCommunicationTranslationCommRequestData
    {
        /// <summary>
        /// Used in the DTM TransactionRequest function as an identifier of the command
        /// </summary>
        private readonly string _transactionId;

        /// <summary>
        /// Used in the DTM TransactionRequest function as an identifier of the command
        /// </summary>
        public string TransactionId
        {
            // The id is used to match a later OnTransaction response to this request through
            // OnTransactionResponseRequestData.TransactionIdentifier.
            get { return _transactionId; }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="channel">The channel to communicate</param>
        /// <param name="transactionId">Used in the DTM TransactionRequest function 
        /// as an identifier of the command</param>
        /// <param name="xmlDocument">Request in xml.</param>
        public TransactionRequestRequestData(DtmChannel channel, string transactionId, string xmlDocument) : base(channel, xmlDocument)
        {
            // The id is stored unchecked. An empty or reused id makes it impossible to match
            // responses to requests.
            this._transactionId = transactionId;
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
            // The transaction id is hashed before the channel and the document, so two requests
            // that differ only in id get different hashes.
            customHashFields.Add(this._transactionId);
            base.OnGetHashData(customHashFields);
        }
    }


    /// <summary>
    /// object to be passed to the DTM AbortRequest() function
    /// </summary>
    [Serializable]
    public class AbortRequestData : FdtCommunicationTranslationCommRequestData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="channel">The channel to abort</param>
        /// <param name="xmlDocument">Request in xml.</param>
        public AbortRequestData(DtmChannel channel, string xmlDocument) : base(channel, xmlDocument) {}
    }


    /// <summary>
    /// object returning from DTM OnConnect() function 
    /// identifier will be passed to the Device Callback
    /// </summary>
    [Serializable]
    public class OnConnectResponseRequestData : FdtCommunicationTranslationRequestBaseData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="xmlDocument">The xml-document in this parameter</param>
        public OnConnectResponseRequestData(string xmlDocument) : base(xmlDocument) {}
    }


    /// <summary>
    /// object returning from DTM OnDisconnect() function 
    /// identifier will be passed to the Device Callback
    /// </summary>
    [Serializable]
    public class OnDisconnectResponseRequestData : FdtCommunicationTranslationRequestBaseData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="xmlDocument">The xml-document in this parameter</param>
        public OnDisconnectResponseRequestData(string xmlDocument) : base(xmlDocument) {}
    }


    /// <summary>
    /// object returning from DTM OnTransaction() function 
    /// identifier will be passed to the Device Callback
    /// </summary>
    [Serializable]
    public class OnTransactionResponseRequestData : FdtCommunicationTranslationRequestBaseData
    {
        /// <summary>
        /// Contains the transactionIdentifier.
        /// </summary>
        private readonly string _TransactionIdentifier;

        /// <summary>
        /// Returns the transactionIdentifier.
        /// </summary>
        public string TransactionIdentifier { get { return _TransactionIdentifier; } }

        /// <summary>
        /// Constructor of OnTransactionResponseRequestData.
        /// </summary>
        /// <param name="xmlDocument">The xmlDocument to be transmitted in the parameter.</param>
        /// <param name="transactionIdentifier">The transactionIdentifier of the reponse.</param>
        public OnTransactionResponseRequestData(string xmlDocument, string transactionIdentifier) : base(xmlDocument)
        {
            // This identifier should equal the TransactionId of the request being answered;
            // nothing here checks that.
            this._TransactionIdentifier = transactionIdentifier;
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
            customHashFields.Add(this._TransactionIdentifier);
            base.OnGetHashData(customHashFields);
        }

        /// <summary>
        /// Returns string representation of object.
        /// </summary>
        /// <returns>string representation of object.</returns>
        public override string ToString()
        {
            // The base text is appended after a CRLF, so the identifier shows on its own first
            // line in traces.
            return String.Format("_TransactionIdentifier {0}, \r\n{1}", this._TransactionIdentifier, base.ToString());
        }
    }


    /// <summary>
    /// object returning from DTM OnAbort() function 
    /// </summary>
    [Serializable]
    public class OnAbortRequestData : FdtCommunicationTranslationRequestBaseData
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public OnAbortRequestData() : base(String.Empty) { }
    }
}
