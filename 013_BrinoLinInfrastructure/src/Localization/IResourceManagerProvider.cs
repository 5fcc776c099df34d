using System;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// This interface must be implemented by all classes providing a ResourceManager.
	/// The localization management will have a ResourceManager per assembly. The assembly must give a static entry for its ResourceManager for localized message. All classes can find the correct reference to the ResourceManager using this interface, so ResourceManager for referenced assemblies will be found.
	/// </summary>
	public interface IResourceManagerProvider
	{
		/// <summary>
		/// Hidden access to the ResourceManager of the assembly used to retrieve localized resource data. Addon libraries must implement this.
		/// Implementation should be placed in file Globals.cs, exposed using static method ResourceManager.GetResourceManager().
		/// </summary>
		IResourceManager ResourceManager { get; }

		/// <summary>
		/// Indicates whether the static constructor (and all other used static constructors) of this class already
		/// created the manager object. This value remains true after first initialization.
		/// It is used by static constructors of other "referenced-by-this" classes, which extend ResourceManagerProvider, too.
		/// </summary>
		bool Initialized { get; }

		/// <summary>
		/// Helps to ensure that the ResourceManager is always initialized before the first call to a method to retrieve a resource, which need the Resource Manager.
		/// If you do a CurrentCulture change within the event handler, you may continue using the Resource Manager from the outside world. The method should only return if it have been completely executed to come into action.
		/// </summary>
		event EventHandler Initialize;
	}
}
