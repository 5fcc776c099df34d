using System;
using System.IO;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AssemblyUtils
{
	/// <summary>
	/// This class provide helper methods for using resources in an easy way.
	/// This class is used to get ressources from the assembly where the calling class is defined.
	/// </summary>
	public abstract class ResourceHelper
	{
		/// <summary>
		/// Used as the DbC context object, because the helpers are static and there is no instance.
		/// </summary>
		private static readonly Type _MyType = typeof(ResourceHelper);
		
        /// <summary>
        /// The constructor is disabled to prevent instantiation of this class. This class
        /// serves only as a collection of helper methods.
        /// </summary>
        private ResourceHelper()
        {
        }


		/// <summary>
		/// Returns the resource, located by resourceLocator. The resourceLocator should be unique. 
		/// The class will try to find a resource that ends with the value of the resourceLocator.
		/// The assembly, where the calling class is defined will be used to find the resource.
		/// </summary>
		/// <param name="resourceLocator">Unique name of resource without namespace, e.g. configschema.xsd</param>
		/// <returns>string containing the contents of the specified resource or the empty string.</returns>
		public static string GetResource(string resourceLocator)
		{	
            // Gets the caller's assembly, so a helper that wraps this call makes the lookup use
            // the wrapper's assembly.
            Assembly assembly = Assembly.GetCallingAssembly();
			return GetResource(assembly, resourceLocator);
		}

		/// <summary>
		/// Returns the resource, located by resourceLocator. The resourceLocator should be unique. 
		/// The class will try to find a resource that ends with the value of the resourceLocator.
		/// The resource will be taken from the specified assembly. 
		/// </summary>
		/// <param name="assembly">Assembly where the resource is stored.</param>
		/// <param name="resourceLocator">Unique name of resource without namespace, e.g. configschema.xsd</param>
		/// <returns>string containing the contents of the specified resource or the empty string.</returns>
		public static string GetResource(Assembly assembly, string resourceLocator)
		{
			string[] allResources = assembly.GetManifestResourceNames();

			string resourceName = null;
			for (int i = 0; i < allResources.Length; i++)
			{
				if (allResources[i].EndsWith(resourceLocator))
				{
					DbC.Assert(_MyType, resourceName == null, "ResourceName not unique: " + resourceLocator);
					resourceName = allResources[i];
				}
			}

			DbC.Assert(_MyType, resourceName != null, "resource not found: " + resourceLocator);
			
			Stream resourceStream = assembly.GetManifestResourceStream(resourceName);

			StreamReader sr = new StreamReader(resourceStream);
			return sr.ReadToEnd();
		}

	}
}
