/*
 * Extends the data object contract with three settable record-level flags, for data objects that
 * behave as records.
 */
using System.Security.Permissions;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IRecordDataObjectBase : IDataObjectBase
    {
        bool RecordIsWriteCommandActive { get; set; }
        bool RecordIsDeviceSynchronized { get; set; }
        /// <summary>
        /// Written by the revision dependency in place of IsNotApplicable whenever the data object
        /// reports IsRecord.
        /// </summary>
        bool RecordIsNotApplicable { get; set; }
    }
}
