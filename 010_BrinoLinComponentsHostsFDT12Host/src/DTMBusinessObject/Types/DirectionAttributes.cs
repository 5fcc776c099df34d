using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// This attribute signs methods as special to <see cref="IBOCallback"/> implementing methods which requires a return value.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ReturnValueRequiredAttribute : Attribute
	{
		/// <summary>
		/// Marker only. It carries no data and is detected by its presence on a method.
		/// </summary>
		public ReturnValueRequiredAttribute()
		{
		}
	}

	/// <summary>
	/// marks a method as an <see cref="IBOCallback"/>.x implementing method. 
	/// </summary>
	/// <seealso cref="IBOCallback"/>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class InternalIncomingAttribute : Attribute
	{
		/// <summary>
		/// Marker only, valid on methods. The attribute takes no arguments.
		/// </summary>
		public InternalIncomingAttribute()
		{
		}
	}

	/// <summary>
	/// This class describes an attribute for all methods which implement the sender
	/// side of the <see cref="IBOCallback"/> interface.
	/// </summary>
	/// <seealso cref="IBOCallback"/>
	/// <seealso cref="InternalIncomingAttribute"/>
	/// <seealso cref="InternalOutgoingAttribute"/>
	/// <seealso cref="FDTIncomingAttribute"/>
	/// <seealso cref="FDTOutgoingAttribute"/>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class InternalOutgoingAttribute : Attribute
	{
		public InternalOutgoingAttribute()
		{
		}
	}

	/// <summary>
	/// Marker only, with no data. It pairs with FDTOutgoingAttribute to mark the direction of FDT
	/// calls.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class FDTIncomingAttribute : Attribute
	{
		public FDTIncomingAttribute()
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class FDTOutgoingAttribute : Attribute
	{
		public FDTOutgoingAttribute()
		{
		}
	}
}
