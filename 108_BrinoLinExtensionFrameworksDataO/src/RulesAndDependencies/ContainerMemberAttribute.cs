using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [AttributeUsage( AttributeTargets.Field, AllowMultiple = true)]
    public class ContainerMemberAttribute : DataObjectContainerAttributeBase
	{
		#region member variables
		private readonly string _member;
		private DataObjectDecoratorAttributeBase _attribute;
		#endregion

		#region constructors
		/// <summary>
		/// The decorator is applied to the named member only when ApplyToContainer runs, not at
		/// construction.
		/// </summary>
		public ContainerMemberAttribute(string member,
										DataObjectDecoratorAttributeBase attribute)
		{
			_member = member;
			_attribute = attribute;
		}
		#endregion

		#region IDataObjectContainerAttribute implementation
		/// <summary>
		/// set the container on which this attribute is applied
		/// </summary>
		/// <param name="container"></param>
		public override void ApplyToContainer(IDataObjectContainer container)
		{
			// find the specific member
			IDataObjectTreeNode node = container.Treenode;
			// Looked up without initializing the member, so applying the attribute does not
			// trigger its initialization.
			IDataObjectBase myMember = node.FindDataObjectNoInitialize(_member) as IDataObjectBase;
			DbC.Assert(this, null != myMember, "ApplyToContainer failed because _member=='" + _member + "' is unknown in container==" + container);

			// set the template of myMember so that deletion works
			string cbName = "CausedByUsageOfContainerMemberAttribute";
			// The name check keeps repeated application from wrapping the template again in
			// another copy of the same one.
			if (myMember.Template.Name != cbName)
			{
				// A member whose template carries this name is recognized as created by this
				// attribute, which deletion relies on.
				myMember.Template = new DataObjectTemplate(myMember.Template, cbName);
			}

			// let the underlying attribute do its job
			_attribute.ApplyToDataObject(myMember);
		}
		#endregion
	}
}
