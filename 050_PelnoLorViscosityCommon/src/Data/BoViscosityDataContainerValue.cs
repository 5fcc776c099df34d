using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Interface;
using System;
using System.Reflection;

namespace PelnoLor.Viscosity.Common.Data
{
	/// <summary>
	/// Exposes the BoViscosityDataContainer to a Database
	/// denotes a reference type.
	/// </summary>
	[Serializable()]
	public class BoViscosityDataContainerValue : BoDataContainerValueBase, IBoViscosityDataContainerValue, IDisposable
	{
		/// <summary>
		/// Creates a new instance of the BoViscosityDataContainerValue class.
		/// </summary>
		/// <param name="container">The container;</param>
		public BoViscosityDataContainerValue(BoViscosityDataContainer container) :
			base(container, true)
		{
		}

		/// <summary>
		/// Creates a new instance of the BoViscosityDataContainerValue class.
		/// </summary>
		/// <param name="container">The container to be created clone value;</param>
		/// <param name="cloneValue">should it be cloned?</param>
		public BoViscosityDataContainerValue(BoViscosityDataContainer container, bool cloneValue) :
			base(container, cloneValue)
		{
		}

		/// <summary>
		/// Clones the underlying ContainerObject and sets it to Value
		/// </summary>
		protected override void OnCreateBoDataContainer()
		{
			// Replaces the held reference with a deep copy so later edits to the caller's
			// container do not reach the stored value. The one-argument constructor always passes
			// true for cloning.
			Value = ((BoViscosityDataContainer)Value).Clone() as BoViscosityDataContainer;
		}

		#region IDisposable Members

		/// <summary>
		/// Diposes the current instance of the BoViscosityDataContainerValue class.
		/// Eliminates inspection warnings made by code inspection.
		/// </summary>
		public void Dispose()
		{
			// Passing true marks a deliberate call; suppressing finalization afterwards stops the
			// finalizer from running Dispose(false) a second time.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Should be overriden by derived classes to dispose more ressources
		/// than the ones disposed by the base class.
		/// </summary>
		/// <param name="disposing">only set to <b>false</b> by the "GarbageCollector".
		/// Implements the Dispose-Pattern.</param>
		protected virtual void Dispose(bool disposing)
		{
			// This class owns no resources of its own, so the disposing branch is empty; derived
			// classes add their cleanup there.
			LogTrace.Method.Disposing(this);
			if (disposing)
			{
			}
		}
		#endregion

		/// <summary> 
		/// Destructor
		/// </summary>
		~BoViscosityDataContainerValue()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// False means only unmanaged state may be touched here, since managed members may
			// already have been finalized.
			Dispose(false);
		}

	}
}
