using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
	/// <summary>
	/// A Tool to access (and build new nodes if they do not already exist) all nodes in the DataModel.
	/// Inherits from PathFinder.
	/// </summary>
	public class DataElementSetter : PathFinder
	{
		/// <summary>
		/// Constructor which needs the dataModel as a parameters
		/// </summary>
		/// <param name="root">The rootElement.</param>
		public DataElementSetter(DataModelElement root) : base(root) { }

		


		/// <summary>
		/// Set's a dataModel node, which can be online or offline even if it does not already exist.
		/// </summary>
		/// <param name="withChildren">Should the new node have all child's from the old one?
		/// This does not count for the values.</param>
		/// <param name="online">True if it is set on the online tree, else false</param>
		/// <param name="elementPath">Path to the node in the dataModel. Including online or offline at the beginning!</param>
		/// <param name="element">The element that should act as the new element.
		/// Do not set the parents for this new Element!</param>
		public void SetElement(bool withChildren, bool online, string elementPath, DataModelElement element)
		{
			// An empty path is rejected here. A null path passes this check and is caught later,
			// when FindDataModelElement splits it.
			DbC.Require(this, elementPath != String.Empty, "ElementPath must always contain some string!");
			DbC.RequireParameterNotNull(this, element);

			// The path is resolved below the online or offline branch chosen by the flag, with one
			// child level per dot-separated token. For example, "A.B" with online true resolves
			// OnlineNode, then A, then B.
			DataModelElement foundElement = FindDataModelElement(elementPath, online);

			// Null means some token along the path was not found. Only the last segment is
			// created, so its parent must already exist.
			if (foundElement == null)
			{
				// For "A.B.C" the index is 3, giving the parent path "A.B" and the new name "C".
				int index = elementPath.LastIndexOf('.');

				if (index > -1)
				{
					// An index of 0 would come from a path like ".C", whose parent path would be
					// empty.
					DbC.Require(this, index > 0, "ElementPath can not start with a \".\".");
					//Grabbing the new element name:
					string nameOfNewElement = elementPath.Substring(index);

					//Grabbing the path to the new element:
					string pathToFindParent = elementPath.Substring(0, index);
					// Substring(index) keeps the leading dot (".C"), so it is removed here to
					// leave "C".
					nameOfNewElement = nameOfNewElement.Remove(0, 1);

					foundElement = FindDataModelElement(pathToFindParent, online);
					// Only one level is created per call, so a missing intermediate node fails
					// here instead of being built.
					DbC.Require(this, foundElement != null, "The DataModel wrongly assumed that you wanted to add a element to a existing one!");

					AddElementToBranch(foundElement, element, nameOfNewElement, withChildren);
				}
				else
				{
					// A path with no dot is a single name, so the new node hangs directly under
					// the branch root.
					foundElement = GetOnlineOrOfflineBranch(online);
					AddElementToBranch(foundElement, element, elementPath, withChildren);
				}
			}
			else
			{
				// The node already exists, so it keeps its identity and only its value (and, if
				// asked, its children) is overwritten.
				SetNewValue(element, foundElement, withChildren, online, elementPath);
			}
		}

		/// <summary>
		/// Adds a new element to a serveral node.
		/// </summary>
		/// <param name="branch">The nodes which will act as the new parent.</param>
		/// <param name="element">The node that should be added. This will be copied.</param>
		/// <param name="nameElement">The new ParameterPath!</param>
		/// <returns>The new copied DataModelElement, which is now added to the branch.</returns>
		private DataModelElement AddNewElementToDataModel(DataModelElement branch, DataModelElement element, string nameElement)
		{
			object value;
			// The value is cloned when possible so the new node does not share a mutable value
			// with the source element. Otherwise the value returned by Read is used as is.
			ICloneable temp = element.Read() as ICloneable;

			if (temp != null)
			{
				value = temp.Clone();
			}
			else
			{
				Log.Warn(this, "The Method SetElement has found a object that is not cloneable. Consider changing this object: " + nameElement);
				value = element.Read();
			}

			// The element's concrete type must have a constructor taking (value, name). Without
			// one, CreateInstance throws MissingMethodException.
			DataModelElement newElement = Activator.CreateInstance(element.GetType(), value, nameElement) as DataModelElement;
			DbC.Require(this,newElement != null, "CreateInstance wasn`t successful!");

			// Valid is copied separately because the constructor receives only the value and the
			// name.
			newElement.Valid = element.Valid;

			// The copy is linked in both directions; the passed element itself is never inserted
			// into the tree.
			branch.AddChild(newElement);
			newElement.SetParent(branch);

			return newElement;
		}


		/// <summary>
		/// A method to add any data model element to the data model, with every child in it.
		/// This method will also rename the element and all of it's children!
		/// </summary>
		/// <param name="branch">The base stem of the tree, the new element will be attached to.</param>
		/// <param name="element">The element, which will be copoied into the tree</param>
		/// <param name="nameElement">The new name of the parameterPath.</param>
		private void AddNewElementWithAllItsChildren(DataModelElement branch, DataModelElement element, string nameElement)
		{
			DataModelElement newElement = AddNewElementToDataModel(branch, element, nameElement);

			IDictionary children = element.Children;
			// The keys are copied first, so the loop does not enumerate the live Children
			// dictionary while copies are being added.
			foreach (object key in new ArrayList(children.Keys))
			{
				DataModelElement child = children[key] as DataModelElement;
				DbC.Require(this, child != null, "One of the children of the new data model element is not of type DataModelElement!");

				// Only the top node gets the new name; every child keeps its own ParameterPath.
				AddNewElementWithAllItsChildren(newElement, child, child.ParameterPath);
			}
		}

		/// <summary>
		/// Add a new element to a dataModel.
		/// </summary>
		/// <param name="branch">The branch, which will be the new parent.</param>
		/// <param name="element">The element, which should be added.</param>
		/// <param name="nameElement">The name of the new parameter path.</param>
		/// <param name="withChildren">Does the new Node have children?
		/// If true: You should also give it children, and all children have it's new name paths.</param>
		private void AddElementToBranch(DataModelElement branch, DataModelElement element, string nameElement, bool withChildren)
		{
			if (withChildren)
			{
				// Asking for children on an element that has none is a contract failure, not a
				// fallback to a plain add.
				DbC.Require(this, element.NumberChildren > 0, "When you specifically set \"withChildren\" true, then you have to add the children to the base element.");
				AddNewElementWithAllItsChildren(branch, element, nameElement);
			}
			else
			{
				AddNewElementToDataModel(branch, element, nameElement);
			}

		}

		/// <summary>
		/// Sets the new value.
		/// </summary>
		/// <param name="element">The input element. Which will be used to set the new values in the old one.</param>
		/// <param name="foundElement">The output Element, which copies the old value of the input element.</param>
		/// <param name="withChildren">Is withChildren set, or false?</param>
		/// <param name="online">Is it a online or offline tree?</param>
		/// <param name="elementPath">The elementPath from the root one to this one.</param>
		private void SetNewValue(DataModelElement element, DataModelElement foundElement, bool withChildren, bool online, string elementPath)
		{
			// Read's result goes straight to Write, without the Clone step used when a node is
			// added.
			foundElement.Write(element.Read());

			if (withChildren)
			{
				IDictionary children = element.Children;
				foreach (object key in new ArrayList(children.Keys))
				{
					DataModelElement child = children[key] as DataModelElement;
					DbC.Require(this, child != null, "One of the children of the new data model element is not of type DataModelElement!");

					// The child path is built from the parent path, for example "A.B" + "." + "C"
					// = "A.B.C".
					string newElementPath = elementPath + "." + child.ParameterPath;
					// Each child goes back through SetElement, so it is either created or updated.
					// A leaf is passed withChildren false, which keeps it clear of the
					// NumberChildren > 0 contract in AddElementToBranch.
					SetElement(child.NumberChildren > 0, online, newElementPath, child);
				}
			}
		}
	}
}
