/*
 * Puts a version window on a field. The attribute keeps a minimum and a maximum byte version, plus
 * the name of the field that holds the version. When the framework asks for the rule, the base
 * creates an AvailableInVersionU8Rule bound to that field, and this class then passes the window
 * to it.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// Propagates a boolean to the rule, based on the value of another field
	/// </summary>
	[AttributeUsageAttribute( AttributeTargets.Field, AllowMultiple = false )]
	public sealed class AvailableInVersionAttribute : RulesAndDependencies.DependencyAttribute
	{
		/// <summary>
		/// Together these two defaults span the whole byte range, and every constructor overwrites
		/// both.
		/// </summary>
		private readonly byte minVersion = 0;
		private readonly byte maxVersion = 255;


		/// <summary>
		/// Leaving out the upper bound passes 255, so the window stays open above minVersion.
		/// </summary>
		public AvailableInVersionAttribute(string versionParameter, byte minVersion)
			: this(versionParameter, minVersion, 255)
		{ }


		public AvailableInVersionAttribute(string versionParameter, byte minVersion, byte maxVersion) : base(typeof(AvailableInVersionU8Rule), new string[] { versionParameter })
		{
			this.minVersion = minVersion;
			this.maxVersion = maxVersion;
		}


		public override RulesAndDependencies.DependencyBase CreateRule(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject, Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
		{
			// The base builds the rule type given to the base constructor, and Initialize has to
			// run before the rule is returned.
			AvailableInVersionU8Rule result = base.CreateRule(dataObject, tree) as AvailableInVersionU8Rule;
			result.Initialize(this.minVersion, this.maxVersion);
			return result;
		}
	}
}
