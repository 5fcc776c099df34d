/*
 * Adds settable flag properties to IDataObjectFlags. They cover storage targets, device parameter
 * kind and access, freezing, session bypass, read and write errors, pending read and write marks,
 * user level checks, visibility, validity and refresh.
 */
using System;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectFlagsWritable : IDataObjectFlags
    {
        /// <summary>
        /// The three StorageTargetIs flags are separate booleans, so the type does not stop more
        /// than one being set.
        /// </summary>
        Boolean StorageTargetIsDataset { get; set; }
        Boolean StorageTargetIsDevice { get; set; }
        Boolean StorageTargetIsSession { get; set; }
        Boolean IsPrintable { get; set; }
        Boolean IsDeviceParameter { get; set; }
        Boolean IsVirtualDeviceParameter { get; set; }
        Boolean IsDeviceAccessDenied { get; set; }
        Boolean IsDeviceWritable { get; set; }
        Boolean IsDeviceReadable { get; set; }
        Boolean IsFreezable { get; set; }
        Boolean BypassSessionManagement { get; set; }
        Boolean FreezeBeforeWrite { get; set; }
        Boolean IsDynamic { get; set; }
        Boolean ReadError { get; set; }
        Boolean WriteError { get; set; }
        /// <summary>
        /// ToBeRead and ToBeWritten share their names with IPublishingReasons members; these are
        /// the settable flags.
        /// </summary>
        Boolean ToBeRead { get; set; }
        Boolean ToBeWritten { get; set; }
        Boolean DynamicTrigger { get; set; }
        Boolean IsUserLevelValidityFalse { get; set; }
        Boolean IsUserLevelHandlingFalse { get; set; }
        Boolean IsVisible { get; set; }
        Boolean IsValid { get; set; }
        Boolean MayCauseRefresh { get; set; }
        }
}
