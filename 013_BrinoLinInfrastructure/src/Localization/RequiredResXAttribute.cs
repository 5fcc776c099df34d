/*
 * Assembly attribute, allowed several times, that names one required resource namespace; instances
 * sort by that namespace using culture-sensitive String.Compare.
 */
using System;

namespace BrinoLin.Infrastructure.Localization
{

	/// <remarks>This manager has been inspired by the ResXResourceManager of .NET</remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class RequiredResXAttribute : Attribute, IComparable
	{
		public readonly string ResourceNamespace;

		public RequiredResXAttribute(string ResourceNamespace)
		{
			this.ResourceNamespace = ResourceNamespace;
		}

		public int CompareTo(Object obj)
		{
			RequiredResXAttribute attr = (RequiredResXAttribute)obj;
			// Null returns -1, so this attribute sorts before null.
			if (attr == null)
				return -1;
			else
				return String.Compare(ResourceNamespace, attr.ResourceNamespace);
		}
	}
}
