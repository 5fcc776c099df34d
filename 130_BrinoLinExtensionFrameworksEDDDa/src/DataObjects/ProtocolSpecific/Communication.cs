using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific
{
    /// <summary>
    /// Communication is a component that holds communication protocol specific information
    /// for each DataObject. The Communication-Component for its part is designed for 
    /// HART-communication, so it has for example filter members that know how to transform
    /// bytearray/variant values to real values.
    /// </summary>
    public class Communication
    {
        /// <summary>
        /// Uses the FilterVisitor's visiting member functions to obtain the stack of Filters
        /// that work for the data object
        /// </summary>
        /// <param name="dataObject">the dataObject for that the filters should be returned</param>
        /// <returns>the stack of filters that work for the data object</returns>
        public static Type[] GetFiltersFor(IDataObjectBase dataObject)
        {
            // This check comes before anything reads dataObject, so a null argument fails here and
            // not later inside IsDeviceParameter.
            DbC.RequireParameterNotNull(dataObject, dataObject);
            Type[] filterType = null;
            // Currently both Cache-Values and Device-Parameters have a Communication component.
            // But only Device-Parameters have filters - cachevalues are in the system memory and thus need no filters.
            if (dataObject.IsDeviceParameter)
            {
                FilterVisitor filterVisitor = new FilterVisitor();
                DbC.Assert(dataObject, dataObject is IVisitable, "Data object cannot be visited for the filters: " + dataObject.FullName);
                (dataObject as IVisitable).accept(filterVisitor);
                filterType = filterVisitor.filterType;
                // A null result means no visit overload set the field for this concrete type; it
                // is logged and returned as null rather than thrown.
                if(filterType == null){
                    Log.Error(dataObject, "There is no communication filter found for " + dataObject.FullName);
                }
            }
            else
            {
                // Callers get null both here and when no filter was found, so null alone does not
                // tell them which case occurred.
                Log.Debug(dataObject, "The dataobject gets no filters, it is not in the device: " + dataObject.FullName);
            }
            return filterType;
        }

        /// <summary>
        /// Obtains the communication protocol among other Protocol Specific Information in Extension.DataObjectsProtocolSpecific
        /// </summary>
        public static CommunicationType GetProtocol(IDataObjectBase dataObject)
        {
            CommunicationType protocolType = CommunicationType.TYPE_NONE;
            // Only the read address is checked; a missing write address is only reached when the
            // read protocol is TYPE_NONE.
            DbC.Assert(typeof(Communication), dataObject.DeviceParameterReadAddress != null, "ReadAddress not set -- cannot obtain protocoltype for: " + dataObject.Name);
            // The communication protocol of the r version has precedence over the w version.
            if (dataObject.DeviceParameterReadAddress.Value.ProtocolType != CommunicationType.TYPE_NONE)
            {
                protocolType = dataObject.DeviceParameterReadAddress.Value.ProtocolType;
            }
            else
            {
                protocolType = dataObject.DeviceParameterWriteAddress.Value.ProtocolType;
            }
            return protocolType;
        }
    }
}
