/*
 * Builds a chain of value filters for one device value type on a given communication type.
 * GetFilter creates a throwaway EDD data object of the matching kind, marks it as a device
 * parameter and attaches it to a CommunicationParent that carries only the communication type. It
 * then asks ProtocolSpecific.Communication which filter types apply and creates one instance of
 * each, keeping the array's positions in the FilterChain. GetStringType converts a schema string
 * type into the eValueType that GetFilter accepts, so callers can convert first and then request
 * filters. The nested parent class implements three data-object interfaces, but only its
 * constructor and the CommunicationType getter work; every other member throws
 * NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;
using BrinoLin.Infrastructure.DesignByContract;
using ProtocolSpecific = BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;

namespace BribeVik.xDEH.Communication
{
    /// <summary>
    /// Both public methods are static and share no mutable state, so they can be called in any
    /// order.
    /// </summary>
    public class Filters
    {
        /// <summary>
        /// the logger tag
        /// </summary>
        private const string Logger = "BribeVik.xDEH.Protocol.Filters";

        /// <summary>
        /// Returns a new FilterChain, or null when no filter types were found, for example when
        /// GetFiltersFor returns null. It also returns null when DbC.Fail returns instead of
        /// throwing, because communicationFilter then stays null. stringLength is used only when
        /// the list contains StringPadRight and is ignored for every other filter.
        /// </summary>
        public static FilterChain GetFilter(CommunicationType comType, eValueType type, int stringLength)
        {
            var returnValue = default(FilterChain);
            var communicationFilter = default(Type[]);
            // This one parent is attached to whichever data object the switch creates. Any member
            // the filter lookup reads from it, other than CommunicationType, would throw
            // NotImplementedException.
            var communicationParent = new CommunicationParent(comType);
            // Every case follows the same three steps, and only the data object class differs. A
            // value type with no case here reaches default and gets no filters, so a new
            // eValueType needs its own case.
            switch (type)
            {
                case eValueType.Date:
                    var dateDataObject = new EDDDateDataObject();
                    // IsDeviceParameter and Parent are both set before GetFiltersFor is called, so
                    // the lookup sees a fully configured device parameter under the communication
                    // parent. The same order is repeated in every case below.
                    dateDataObject.IsDeviceParameter = true;
                    dateDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(dateDataObject);
                    break;
                case eValueType.DateAndTime:
                    var dateAndTimeDataObject = new EDDDateAndTimeDataObject();
                    dateAndTimeDataObject.IsDeviceParameter = true;
                    dateAndTimeDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(dateAndTimeDataObject);
                    break;
                case eValueType.Double:
                    var doubleDataObject = new EDDDoubleDataObject();
                    doubleDataObject.IsDeviceParameter = true;
                    doubleDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(doubleDataObject);
                    break;
                case eValueType.Duration:
                    var durationDataObject = new EDDDurationDataObject();
                    durationDataObject.IsDeviceParameter = true;
                    durationDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(durationDataObject);
                    break;
                case eValueType.Float:
                    var floatDataObject = new EDDFloatDataObject();
                    floatDataObject.IsDeviceParameter = true;
                    floatDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(floatDataObject);
                    break;
                case eValueType.I16:
                    var int16DataObject = new EDDI16DataObject();
                    int16DataObject.IsDeviceParameter = true;
                    int16DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(int16DataObject);
                    break;
                case eValueType.I32:
                    var int32DataObject = new EDDI32DataObject();
                    int32DataObject.IsDeviceParameter = true;
                    int32DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(int32DataObject);
                    break;
                case eValueType.I64:
                    var int64DataObject = new EDDI64DataObject();
                    int64DataObject.IsDeviceParameter = true;
                    int64DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(int64DataObject);
                    break;
                case eValueType.I8:
                    var int8DataObject = new EDDI8DataObject();
                    int8DataObject.IsDeviceParameter = true;
                    int8DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(int8DataObject);
                    break;
                case eValueType.IP4:
                    var ip4DataObject = new IP4DataObject();
                    ip4DataObject.IsDeviceParameter = true;
                    ip4DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(ip4DataObject);
                    break;
                case eValueType.KFloat32:
                    var kFloat32DataObject = new KFloat32DataObject();
                    kFloat32DataObject.IsDeviceParameter = true;
                    kFloat32DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(kFloat32DataObject);
                    break;
                case eValueType.KFloat64:
                    var kFloat64DataObject = new KFloat64DataObject();
                    kFloat64DataObject.IsDeviceParameter = true;
                    kFloat64DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(kFloat64DataObject);
                    break;
                // STRING shares the ASCII data object with StringASCII. GetStringType returns
                // STRING for any string type it does not map, so those types also get ASCII
                // filters.
                case eValueType.STRING:
                case eValueType.StringASCII:
                    var stringAsciiDataObject = new EDDStringASCIIDataObject();
                    stringAsciiDataObject.IsDeviceParameter = true;
                    stringAsciiDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringAsciiDataObject);
                    break;
                case eValueType.StringBITSTRING:
                    var stringBitstringDataObject = new EDDStringBitstringDataObject();
                    stringBitstringDataObject.IsDeviceParameter = true;
                    stringBitstringDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringBitstringDataObject);
                    break;
                case eValueType.StringEUC:
                    var stringEUCDataObject = new EDDStringEUCDataObject();
                    stringEUCDataObject.IsDeviceParameter = true;
                    stringEUCDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringEUCDataObject);
                    break;
                case eValueType.StringOCTET:
                    var stringOctetDataObject = new EDDStringOctetDataObject();
                    stringOctetDataObject.IsDeviceParameter = true;
                    stringOctetDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringOctetDataObject);
                    break;
                case eValueType.StringPACKED_ASCII:
                    var stringPackedAsciiDataObject = new EDDStringPackedASCIIDataObject();
                    stringPackedAsciiDataObject.IsDeviceParameter = true;
                    stringPackedAsciiDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringPackedAsciiDataObject);
                    break;
                case eValueType.StringPASSWORD:
                    var stringPasswordDataObject = new EDDStringPasswordDataObject();
                    stringPasswordDataObject.IsDeviceParameter = true;
                    stringPasswordDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringPasswordDataObject);
                    break;
                case eValueType.StringVISIBLE:
                    var stringVisibleDataObject = new EDDStringVisibleDataObject();
                    stringVisibleDataObject.IsDeviceParameter = true;
                    stringVisibleDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(stringVisibleDataObject);
                    break;
                case eValueType.Time:
                    var timeDataObject = new EDDTimeDataObject();
                    timeDataObject.IsDeviceParameter = true;
                    timeDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(timeDataObject);
                    break;
                case eValueType.TimeValue:
                    var timeValueDataObject = new EDDTimeValueDataObject();
                    timeValueDataObject.IsDeviceParameter = true;
                    timeValueDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(timeValueDataObject);
                    break;
                case eValueType.U16:
                    var uint16DataObject = new EDDU16DataObject();
                    uint16DataObject.IsDeviceParameter = true;
                    uint16DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(uint16DataObject);
                    break;
                case eValueType.U32:
                    var uint32DataObject = new EDDU32DataObject();
                    uint32DataObject.IsDeviceParameter = true;
                    uint32DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(uint32DataObject);
                    break;
                case eValueType.U64:
                    var uint64DataObject = new EDDU64DataObject();
                    uint64DataObject.IsDeviceParameter = true;
                    uint64DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(uint64DataObject);
                    break;
                case eValueType.U8:
                    var uint8DataObject = new EDDU8DataObject();
                    uint8DataObject.IsDeviceParameter = true;
                    uint8DataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(uint8DataObject);
                    break;
                // A byte array maps to a byte array data object.
                case eValueType.ByteArray:
                    var byteArrayDataObject = new EDDByteArrayDataObject();
                    byteArrayDataObject.IsDeviceParameter = true;
                    byteArrayDataObject.Parent = communicationParent;
                    communicationFilter = ProtocolSpecific.Communication.GetFiltersFor(byteArrayDataObject);
                    break;
                default:
                    // Reached for any eValueType without a case above. communicationFilter stays
                    // at its default of null, so the chain-building block is skipped.
                    DbC.Fail(Logger, "Cannot get filter for " + type.ToString());
                    break;
            }
            // Without this check a null lookup result would throw on communicationFilter.Length.
            if (communicationFilter != null)
            {
                // Each filter is stored at the same index as its type in communicationFilter. A
                // null entry leaves index i unassigned, so the chain's positions keep matching the
                // array's.
                returnValue = new FilterChain();
                for (var i = 0; i < communicationFilter.Length; i++)
                {
                    if (communicationFilter[i] != null)
                    {
                        // The comparison is an exact type match, so a subclass of StringPadRight
                        // would take the else branch and be created without the length. For
                        // example, with stringLength 32 this builds StringPadRight with the
                        // argument 32.
                        if (communicationFilter[i] == typeof(BrinoLin.Extension.Frameworks.DataObjects.Filters.StringPadRight))
                        {
                            // Activator looks for a StringPadRight constructor that takes an int.
                            // The as IFilter cast stores null if the created object does not
                            // implement IFilter.
                            returnValue[i] = Activator.CreateInstance(communicationFilter[i], new object[] { stringLength }) as IFilter;
                        }
                        else
                        {
                            // Needs a public parameterless constructor. If the type has none,
                            // Activator.CreateInstance throws and no chain is returned.
                            returnValue[i] = Activator.CreateInstance(communicationFilter[i]) as IFilter;
                        }
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Starts from STRING and replaces it only for the seven listed string types. For example,
        /// stringType.OCTET yields StringOCTET, while any other value yields STRING, which
        /// GetFilter treats like StringASCII.
        /// </summary>
        public static eValueType GetStringType(stringType stringType)
        {
            var returnValue = eValueType.STRING;
            switch (stringType)
            {
                case stringType.ASCII:
                    returnValue = eValueType.StringASCII;
                    break;
                case stringType.BITSTRING:
                    returnValue = eValueType.StringBITSTRING;
                    break;
                case stringType.EUC:
                    returnValue = eValueType.StringEUC;
                    break;
                case stringType.OCTET:
                    returnValue = eValueType.StringOCTET;
                    break;
                case stringType.PACKED_ASCII:
                    returnValue = eValueType.StringPACKED_ASCII;
                    break;
                case stringType.PASSWORD:
                    returnValue = eValueType.StringPASSWORD;
                    break;
                case stringType.VISIBLE:
                    returnValue = eValueType.StringVISIBLE;
                    break;
            }
            return returnValue;
        }
        class CommunicationParent : IDataObjectParent, IDataObjectName, IDataObjectContext
        {
            /// <summary>
            /// Set once in the constructor and returned by the CommunicationType getter, so each
            /// instance reports one fixed type.
            /// </summary>
            private readonly CommunicationType communicationType;

            public CommunicationParent(CommunicationType communicationType)
            {
                this.communicationType = communicationType;
            }

            /// <summary>
            /// This getter and the instance-count, naming and context members below throw
            /// NotImplementedException, so code that reads them through the interfaces fails at
            /// runtime.
            /// </summary>
            public bool Decorating
            {
                get { throw new NotImplementedException(); }
            }

            public uint GlobalInstanceCount
            {
                get { throw new NotImplementedException(); }
            }

            public uint GlobalInstanceNumber
            {
                get { throw new NotImplementedException(); }
            }

            public uint[] InstanceCount
            {
                get { throw new NotImplementedException(); }
            }

            public uint[] InstanceNumber
            {
                get { throw new NotImplementedException(); }
            }

            public bool IsOnlineDataset
            {
                get { throw new NotImplementedException(); }
            }

            public bool IsTemplate
            {
                get { throw new NotImplementedException(); }
            }

            public uint LocalInstanceCount
            {
                get { throw new NotImplementedException(); }
            }

            public uint LocalInstanceNumber
            {
                get { throw new NotImplementedException(); }
            }

            public BrinoLin.BasicDataTypes.DataObjectReferenceValue BaseName
            {
                get { throw new NotImplementedException(); }
            }

            public string FullName
            {
                get { throw new NotImplementedException(); }
            }

            public BrinoLin.BasicDataTypes.DataObjectReferenceValue FullQualifiedName
            {
                get { throw new NotImplementedException(); }
            }

            public string Name
            {
                get { throw new NotImplementedException(); }
            }

            /// <summary>
            /// The getter returns the value given to the constructor. The setter throws, so the
            /// type cannot be changed after construction.
            /// </summary>
            public CommunicationType CommunicationType
            {
                get
                {
                    return this.communicationType;
                }
                set
                {
                    throw new NotImplementedException();
                }
            }

            public IDictionary Context
            {
                get { throw new NotImplementedException(); }
            }

            /// <summary>
            /// Throws, so this parent cannot be given instance numbering. A data object under it
            /// keeps whatever instance information it already has.
            /// </summary>
            public void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Throws NotImplementedException, so a change notification sent from a data object to
            /// this parent raises an exception instead of being handled.
            /// </summary>
            public void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
            {
                throw new NotImplementedException();
            }
        }
    }
}
