using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Attribute to define the particular DeviceModels that is this class describes
	/// </summary>
	/// <remarks>definiert die Klasse als gültigen Datensatz (muss im Zusammemhang mit dementsprechenden
	/// Interfaces immer verwendet werden.
	/// </remarks>
	/// <remarks>This attribute is required to support multiple devices in a Device Type Manager assembly.
	/// Forms a Device Type Manager if it is used in conjunction with the required <see cref="BrinoLin.FDT.Contracts.Device.IDeviceDataset"/> interface.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class DatasetAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// Carries no data; only its presence on the class counts.
		/// </summary>
		public DatasetAttribute()
		{}
	}

	// Control

	/// <summary>
	/// Attribut zur Deklaration des COM Interfaces das ein Control ansprechen soll.
	/// </summary>
	/// <remarks>Attribute to run a interface defined in the core model as a control.</remarks>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ControlAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// A marker with no data; at most one per class.
		/// </summary>
		public ControlAttribute()
		{}
	}

	/// <summary>
	/// Attribut zur Deklaration eines COM Interfaces das einen Filter darstellt.
	/// </summary>
	/// <remarks>Attribute to run a interface defined in the core model as a filter.</remarks>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class FilterAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// A marker with no data; at most one per class.
		/// </summary>
		public FilterAttribute()
		{}
	}
}
