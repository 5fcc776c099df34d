/*
 * Holds the addressing data for one PROFIBUS connection and indexes such records by connection
 * reference. A record is built from an API byte and a bus address, optionally with source and
 * destination network addresses, and receives its ProtocolConnectionHandle later, once. The
 * dictionary accepts a record only after that handle is set and keys it by the handle's upper-case
 * GUID string. Callers therefore construct the record, assign Handle, then Add it, and look it up
 * with that same string form.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    public class PROFIBUSConnectionParameters : ConnectionParametersBase
    {
        public readonly byte Api;
        public readonly byte BusAddress;
        public readonly ProfibusNetworkAddress DestNetworkAddress;
        public readonly ProfibusNetworkAddress SrcNetworkAddress;
        private ProtocolConnectionHandle _connectionHandle;

        /// <summary>
        /// This constructor leaves both network addresses null, so readers of DestNetworkAddress
        /// and SrcNetworkAddress must expect null.
        /// </summary>
        public PROFIBUSConnectionParameters(byte api,
            byte address)
        {
            Api = api;
            BusAddress = address;
            DestNetworkAddress = null;
            SrcNetworkAddress = null;
        }

        public PROFIBUSConnectionParameters(byte api,
            byte address,
            ProfibusNetworkAddress srcAddress,
            ProfibusNetworkAddress dstAddress)
        {
            Api = api;
            BusAddress = address;
            DestNetworkAddress = dstAddress;
            SrcNetworkAddress = srcAddress;
        }

        public ProtocolConnectionHandle Handle
        {
            get
            {
                return _connectionHandle;
            }
            set
            {
                // The contract rejects a second assignment while a handle is present, so the
                // handle stays fixed once set.
                DbC.Require(this, _connectionHandle == null, "Connection Handle can be set once");
                _connectionHandle = value;
            }
        }
    }

    public class PROFIBUSConnectionParameterDictionary : System.Collections.DictionaryBase
    {
        public PROFIBUSConnectionParameterDictionary()
        {
        }

        public void Add(PROFIBUSConnectionParameters param)
        {
            DbC.Require(this, param.Handle != null, "Handle must be not null to be added in the collection");
            // Add does not overwrite, so a second record whose handle has the same reference makes
            // the underlying hashtable throw; the indexer setter replaces instead.
            Dictionary.Add(param.Handle.ConnectionReferenceAsString, param);
        }

        public void Remove(string ConnectionReference)
        {
            Dictionary.Remove(ConnectionReference);
        }

        public bool Contains(string ConnectionReference)
        {
            return Dictionary.Contains(ConnectionReference);
        }

        public PROFIBUSConnectionParameters this[string ConnectionReference]
        {
            get
            {
                return Dictionary[ConnectionReference] as PROFIBUSConnectionParameters;
            }
            set
            {
                Dictionary[ConnectionReference] = value;
            }
        }
    }
}
