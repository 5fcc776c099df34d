/*
 * Assembly attribute, allowed several times, that names a resource namespace and optionally the
 * assembly holding it; ResourceAssembly stays empty when only the namespace is given.
 */
using System;
using System.Reflection;

namespace BrinoLin.Infrastructure.Localization
{
	/// <remarks>This manager has been inspired by the ResXResourceManager of .NET</remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class EmbeddedResXAttribute : Attribute, IComparable
	{
		public readonly string ResourceNamespace;
		public readonly string ResourceAssembly = "";

		public EmbeddedResXAttribute(string ResourceNamespace)
		{
			this.ResourceNamespace = ResourceNamespace;
		}

		public EmbeddedResXAttribute(string ResourceAssembly, string ResourceNamespace)
		{
			this.ResourceNamespace = ResourceNamespace;
			this.ResourceAssembly = ResourceAssembly;
		}

		public int CompareTo(Object obj)
		{
			// A non-null object of another type throws InvalidCastException; null sorts this
			// attribute first by returning -1.
			EmbeddedResXAttribute attr = (EmbeddedResXAttribute)obj;
			if (attr == null)
				return -1;
			else
				return String.Compare(ResourceNamespace, attr.ResourceNamespace);
		}
	}
}
