/*
 * Declares a port on a module class as attribute metadata: a name, a type string and a PortKind,
 * all fixed at construction and exposed as read-only fields. Constructors given no kind mark the
 * port IsDynamic, and the two sealed subclasses preset all three values for the static main port
 * and the control port.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	
	/// <summary>
	/// This attribute is used to define a port
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class PortDefinitionAttribute : BrinoLinModuleAttribute
	{
		public readonly string ProvidedPortName;
		public readonly string ProvidedPortType;
		public readonly PortKind PortKind;

		public PortDefinitionAttribute()
		{
			PortKind = PortKind.IsDynamic;
		}

		/// <summary>
		/// Names the port only; its type stays null.
		/// </summary>
		public PortDefinitionAttribute(string providedPortName)
		{
			ProvidedPortName = providedPortName;
			PortKind = PortKind.IsDynamic;
		}

		/// <summary>
		/// The order here is type first, then name, while the one-argument form takes only the
		/// name.
		/// </summary>
		public PortDefinitionAttribute(string providedPortType, string providedPortName)
		{
			ProvidedPortType = providedPortType;
			ProvidedPortName = providedPortName;
			PortKind = PortKind.IsDynamic;
		}

		/// <summary>
		/// The parameter named PortKind hides the field, so the field is reached through
		/// this.PortKind.
		/// </summary>
		public PortDefinitionAttribute(string providedPortType, string providedPortName, PortKind PortKind)
		{
			ProvidedPortType = providedPortType;
			ProvidedPortName = providedPortName;
			this.PortKind = PortKind;
		}
	}

	public sealed class StaticMainPortAttribute : PortDefinitionAttribute
	{
		public const string StaticMainPortName = "StaticMain";
        public const string StaticMainPortType = "StaticMain";

        public StaticMainPortAttribute()
			: base(StaticMainPortType, StaticMainPortName, PortKind.IsStaticMain)
		{ }
	}
	
	public sealed class ControlPortAttribute : PortDefinitionAttribute
	{
		public ControlPortAttribute ()
			:base(WellKnownPortType.control,"ControlPort",PortKind.IsControlPort)
		{}
	}
}
