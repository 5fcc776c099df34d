using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>
	/// rule to implement a link attribute
	/// </summary>
	public sealed class LinkAttributeRule : DependencyBase
	{
		#region member overrides
		/// <summary>
		/// as we cannot in fact create a link attribute here, we remove
		/// this attribute and replace it with a @see LinkedAttribute
		///
		/// for this to happen, we *must* run the replacement code in Init
		/// </summary>
        public override void Init()
		{
			IDataObjectManagement myParent = DataObject.Parent as IDataObjectManagement;
			myParent.RemoveAttribute(DataObject.Tag);
			LinkedAttribute attr = new LinkedAttribute(_arguments[0] as IDataObjectBase,
				DataObject.Tag, DataObject.Parent);
			myParent.AddAttribute(attr);
			// Detaches the rule from the removed attribute.
			DataObject = null;
		}

		public override void PerformDbCChecks()
		{
			DbC.Assert(this, DataObject.IsAttribute, "Target must be an attribute");

			// we end up changing the parent in init
			DbC.Assert(this, DataObject.Parent is IDataObjectManagement, "Data object parent must not be a template");
			DbC.Assert(this, _arguments.Length == 1, "LinkAttributeRule takes exactly one argument - the link target");
			DbC.Assert(this, ! _arguments[0].IsAttribute, "Link target must be a data object, not an attribute");
			// Exact runtime type equality is required; a subclass of the target's type fails.
			DbC.Assert(this, DataObject.GetType() == _arguments[0].GetType(), "Link target does not have same type");
		}

		public override void ForceCalculate()
		{
		}
		#endregion
	}
}
