/*
 * Extends CommunicationInformationContainerBase with one non-persistent, unconstrained command
 * member, TryReconnect, labelled "Try Connect" and described as triggering a reconnect in the
 * device model.
 */
#region using

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
	public class SessionCommunicationInformationContainer : CommunicationInformationContainerBase
	{
		/// <summary>
		/// Declared null rather than constructed inline, as the DatasetStateContainer fields are.
		/// </summary>
		[NotPersistent]
		[NoConstraints]
		[ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "TryReconnectCommand", "9901f33e-449c-464e-aa64-8ae3bd705f56", "Try Connect", "Command to trigger reconnect in device model" )]
		public DeviceModelCommandDataObject TryReconnect = null;

		#region constructors

		/// <summary>
		/// Both constructors defer to the base class; the second passes the attributes provider on
		/// unchanged.
		/// </summary>
		public SessionCommunicationInformationContainer()
			:
			base()
		{ }

		public SessionCommunicationInformationContainer( DataObjectContainerBase.AttributesProvider myAttributes )
			:
			base( myAttributes )
		{ }

		#endregion      
    }
}
