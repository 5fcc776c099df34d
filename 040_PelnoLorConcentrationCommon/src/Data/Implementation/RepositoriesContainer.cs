using System;
using System.Collections;
using System.Collections.Specialized;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Interface;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// The repositories (radio group or legend entries) of a view, keyed by their reference ID and
	/// index, in the order they were added.
	/// </summary>
	[Serializable]
	public class RepositoriesContainer : IRepositoriesContainer
	{
		#region Privat Member
		[System.Xml.Serialization.XmlIgnore()]
		private OrderedDictionary repositories = new OrderedDictionary();
		[System.Xml.Serialization.XmlIgnore()]
		private bool dirty = false;
		#endregion

		#region Public Properties
		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary Repositories
		{
			get { return this.repositories; }
		}

		/// <summary>
		/// Saves the DirtyState of the Object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDirty
		{
			get { return this.dirty; }
			set { this.dirty = value; }
		}
		#endregion

		#region constructors
		public RepositoriesContainer()
		{
		}

		/// <summary>
		/// Copies the entries (not the repositories themselves) and the dirty state.
		/// </summary>
		public RepositoriesContainer(RepositoriesContainer copy)
		{
			DbC.RequireParameterNotNull(this, copy);
			foreach (DictionaryEntry entry in copy.repositories)
			{
				this.repositories.Add(entry.Key, entry.Value);
			}
			this.dirty = copy.dirty;
		}
		#endregion

		#region IRepositoriesContainer Member
		public void AddRepository(IRepository rep)
		{
			DbC.RequireParameterNotNull(this, rep);
			this.repositories[Key(rep.ReferenceID, rep.Index)] = rep;
			this.dirty = true;
		}

		public void RemoveRepository(IRepository rep)
		{
			DbC.RequireParameterNotNull(this, rep);
			this.RemoveRepository(rep.ReferenceID, rep.Index);
		}

		public void RemoveRepository(string referenceID, int index)
		{
			string key = Key(referenceID, index);
			if (this.repositories.Contains(key))
			{
				this.repositories.Remove(key);
				this.dirty = true;
			}
		}
		#endregion

		#region IBaseContainerInterface Member
		public object Clone()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
			return new RepositoriesContainer(this);
		}
		#endregion

		#region IDisposable Member
		public void Dispose()
		{
			this.repositories.Clear();
			System.GC.SuppressFinalize(this);
		}
		#endregion

		private static string Key(string referenceID, int index)
		{
			return referenceID + "#" + index;
		}
	}
}
