/*
 * Finds the communication filter types for a data object by having a FilterVisitor visit it, and
 * reports the object's protocol. Both are static helpers that only read the object.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;


namespace BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific
{
    public class Communication
    {
        public static Type[] GetFiltersFor(IDataObjectBase dataObject)
        {
            DbC.RequireParameterNotNull(dataObject, dataObject);
            Type[] filterType = null;
            // Objects that are not device parameters skip the lookup and return null without any
            // logging.
            if (dataObject.IsDeviceParameter)
            {
                FilterVisitor visitor = new FilterVisitor();
                if(!(dataObject is IVisitable))
                {
                    DbC.Fail(dataObject, "Data object cannot be visited for the filters: " + dataObject.FullName);
                }

                (dataObject as IVisitable).accept(visitor);
                // The accept call above fills filterType, so it must run before this read.
                filterType = visitor.filterType;

                // A missing filter is logged but null is still returned, so callers must handle
                // null.
                if (filterType == null)
                {
                    Log.Error(dataObject, "There is no communication filter found for " + dataObject.FullName);
                }
            }
            return filterType;
        }


        public static CommunicationType GetProtocol(IDataObjectBase dataObject)
        {
            return dataObject.CommunicationType;
        }
    }
}
