using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.Common.Data.Types.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// Containerclass for a list of Concentration-Fluids
	/// </summary>
	[Serializable]
    public class ConcentrationFluidContainer : IBaseContainerInterface
	{
		#region Privat Member

		[System.Xml.Serialization.XmlIgnore()]
		private ArrayList		datas				= null;

		/// <summary>
		/// Set the isnot-dirty-state of the container
		/// </summary>
		/// <remarks>
		/// Used for container elements
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore()]
		private bool			dirty				= false;

		#endregion

		#region Public Properties

		/// <summary>
		/// List of Concentration fluids
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ArrayList Datas
		{
			get { return this.datas; }
			set 
			{
				// Compared by reference. Assigning another list marks the container dirty, but
				// adding to or removing from the current list does not.
				if (this.datas != value)
				{
					this.dirty	= true;
					this.datas	= value;
				}
			}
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

		#endregion //Public Properties

		#region constructors

		/// <summary>
		/// Leaves Datas null.
		/// </summary>
		public ConcentrationFluidContainer()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <remarks>
		/// Create a Concentration Fluid container from an array list
		/// </remarks>
		public ConcentrationFluidContainer(ArrayList fluids)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			// fluids must not be null.
			DbC.RequireMemberNotNull(this, fluids);

			// ArrayList.Clone is shallow. The container gets its own list, but the fluid objects
			// in it are the same instances as in the caller's list.
			this.datas = fluids.Clone() as ArrayList;

			// A container built from a list counts as unsaved.
			this.IsDirty =	true;
		}
 
		/// <remarks>
		/// create a new Concentration fluid container from a existing one
		/// </remarks>
		public ConcentrationFluidContainer(ConcentrationFluidContainer copy) : this(copy.Datas)
		{
			// The chained constructor has already set IsDirty to true; this restores the source's
			// state. Both copy and copy.Datas must be non-null, because the list goes through the
			// checked constructor.
			this.dirty	= copy.IsDirty;
		}

		#endregion //constructors

		#region IBaseContainerInterface Member

		public object Clone()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			// Copies the list but not the fluids, and keeps the source's dirty state.
			return new ConcentrationFluidContainer(this);
		}

		#endregion //IBaseContainerInterface Member

		#region IDisposable Member

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		#endregion //IDisposable Member

		#region protected

		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			if (disposing)
			{
				// Only drops the list reference; the fluids themselves are not disposed.
				this.datas = null;
			}
		}
		#endregion //protected


		#region Destructor
		~ConcentrationFluidContainer()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			Dispose(false);
		}
		#endregion Destructor

		#region IDataItemsContainer Member
		/// <summary>
		/// Datas as serializable hashtable for serialized container
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase DataItems
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion //IDataItemsContainer Member
	}
}
