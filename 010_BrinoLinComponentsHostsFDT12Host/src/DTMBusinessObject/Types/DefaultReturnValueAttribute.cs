using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// This class describes an attribute for all methods which implement the sender
	/// side of the <see cref="IBOCallback"/> interface. It specifies the default
	/// return value used if the STD requires no return value in the specific case.
	/// </summary>
	/// <seealso cref="IBOCallback"/>
	/// <seealso cref="InternalIncomingAttribute"/>
	/// <seealso cref="InternalOutgoingAttribute"/>
	/// <seealso cref="FDTIncomingAttribute"/>
	/// <seealso cref="FDTOutgoingAttribute"/>
	public sealed class DefaultReturnValueAttribute : Attribute
	{
		/// <summary>
		/// Stored as given and may be null. Its type is not checked against the method's return
		/// type.
		/// </summary>
		public readonly object Value;

		public DefaultReturnValueAttribute( object defaultReturnValue)
		{
			Value = defaultReturnValue;
		}
	}
}
