using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Provide infrastructure related module adaption hints (or module constraints)
	/// </summary>
	/// <remarks>This attribute is used to provice hints for manager dependet components (and to define the usage 
	/// environment for operation concepts)
	/// </remarks>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public abstract class ManagerAdaptionAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// Protected so only derived manager attributes exist; it carries no data itself.
		/// </summary>
		protected ManagerAdaptionAttribute()
		{ }
	}

	/// <summary>
	/// Provide parameter manager related configurations
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class ParameterManagerAttribute : ManagerAdaptionAttribute
	{
	}

	/// <summary>
	/// Provide function manager related configurations
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class FunctionManagerAttribute : ManagerAdaptionAttribute
	{
	}

	/// <summary>
	/// Provide configuration manager related configurations
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class ConfigurationManagerAttribute : ManagerAdaptionAttribute
	{
	}

	/// <summary>
	/// Carries no data; only its presence on the class counts.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class CommunicationManagerAttribute : ManagerAdaptionAttribute
	{
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class UserInteractionManagerAttribute : ManagerAdaptionAttribute
	{
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class TopologyManagerAttribute : ManagerAdaptionAttribute
	{
	}

}
