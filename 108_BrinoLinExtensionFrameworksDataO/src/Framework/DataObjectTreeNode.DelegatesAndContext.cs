/*
 * Declares the delegate types used by tree node events and the context contract shared by data
 * objects and tree nodes. The context pairs a dictionary of named entries with a settable
 * communication type.
 */
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Signature of IDataObjectTreeNode.TreeElementEvent: the attribute that changed, the
    /// publishing reasons, and an untyped extra argument.
    /// </summary>
    public delegate void DataObjectTreeElementEventDelegate(IAttribute sender, IPublishingReasons reason, object argument);

    /// <summary>
    /// Parameterless callback type of IDataObjectTreeNode.IsDisposedEvent.
    /// </summary>
    public delegate void DataObjectTreeNodeIsDisposedDelegate();

    public interface IDataObjectContext
    {
        IDictionary Context
        {
            get;
        }

        /// <summary>
        /// Full namespace path of the protocol-specific communication type, settable unlike the
        /// context dictionary.
        /// </summary>
        BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationType CommunicationType
        {get; set;}
    }
}
