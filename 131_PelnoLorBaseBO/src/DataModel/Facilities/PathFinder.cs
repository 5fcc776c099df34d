using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
	/// <summary>
	/// A Tool to search for the nodes in the dataModel.
	/// </summary>
	public class PathFinder : IDisposable
	{
		/// <summary>
		/// Constructor which needs the dataModel as a parameters
		/// </summary>
		/// <param name="root">The rootElement.</param>
		public PathFinder(DataModelElement root)
		{
			DbC.RequireParameterNotNull(this, root);
			RootNode = root;
		}
		/// <summary>
		/// Destructor.
		/// </summary>
		~PathFinder()
		{
			// The finalizer passes false, so nothing is cleared on that path.
			Dispose(false);
		}

		#region Properties
		/// <summary>
		/// Property for the RootNode of the datamodel.
		/// </summary>
		public DataModelElement RootNode { get; private set; }
		#endregion
		#region Dispose
		/// <summary>
		/// Method to dispose the PathFinder manually
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// If you write your own destructor for a derived class, 
		/// it should call the Dispose method.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// After Dispose, RootNode is null, and every later search fails its member check.
				RootNode = null;
			}
		}
		#endregion




		/// <summary>
		/// Searches for a node in the data model.
		/// </summary>
		/// <param name="online">Use the online tree, or the offline tree.</param>
		/// <param name="elementPath">Full Path from the root to the searched for element. 
		/// Including the online and offline nodes!</param>
		/// <returns>The DataModelElement for the elementPath.</returns>
		/// <exception cref="Exception">If something is wrong in the design, or there is a
		/// programming error. Then this method will fail!</exception>
		protected DataModelElement FindDataModelElement(string elementPath, bool online)
		{
			DbC.Require(this, elementPath != String.Empty, "ElementPath must always contain some string!");
			DbC.RequireMemberNotNull(this, RootNode, "rootNode must be set!");
			DbC.Require(this, RootNode.Children != null, "rootNode must have children!");
			// The root is expected to hold exactly the two branch nodes looked up by
			// GetOnlineOrOfflineBranch.
			DbC.Require(this, RootNode.Children.Count == 2, "rootNode must exactly 2 children! online and offline.");

			IEnumerable<string> tokens = SplitElementPath(elementPath);
			// The search starts at the branch node, so path tokens are relative to it and never
			// name the branch itself.
			DataModelElement foundElement = GetOnlineOrOfflineBranch(online);

			foreach (string token in tokens)
			{
				foundElement = foundElement.GetChildElement(token);
				// The search stops at the first missing token and returns null. Callers read null
				// as "does not exist".
				if (foundElement == null) { break; }
			}

			return foundElement;
		}

		/// <summary>
		/// Method which gives you the root node for the online or offline branch.
		/// </summary>
		/// <param name="online">True: online node, else offline node.</param>
		/// <returns>The expected online or offline node.</returns>
		protected DataModelElement GetOnlineOrOfflineBranch(bool online)
		{
			// These two child names of the root are fixed; a root without them fails the check
			// below.
			string onlineOfflineString = online ? "OnlineNode" : "OfflineNode";

			DataModelElement foundElement = RootNode.GetChildElement(onlineOfflineString);
			DbC.Require(this, foundElement != null, "There must be a online or offline element!");

			return foundElement;
		}

		/// <exclude />
		private IEnumerable<string> SplitElementPath(string elementPath)
		{
			DbC.RequireParameterNotNull(this, elementPath);

			char[] splitCharakters = { '.' };
			// Split keeps empty entries, so "A..B" or "A." produces an empty token that is looked
			// up as a child name.
			return elementPath.Split(splitCharakters);
		}
	}
}
