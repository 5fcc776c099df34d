/*
 * Holds the label table, four unit lists and two selected unit indexes for a description model,
 * and releases them through the dispose pattern. The constructor starts with an empty label table,
 * null lists and both selections at -1. Dispose clears the labels and drops the list references.
 */
using System;
using System.Collections;
using BrinoLin.Extension.EDDDataTypes.List;
namespace PelnoLor.Base.BO.Data.DescriptionModel
{
	/// <summary>
	/// Holds device model data
	/// </summary>
	public class DeviceModelData : IDisposable
	{
		/// <summary>
		/// Dictionary with labels for the description model
		/// </summary>
		public Hashtable Labels { get; private set; }

		#region List of UNitlists from the description model
		public EnumItemsList ListTemperatureUnits { get; set; }
		public EnumItemsList ListKinematicViscosityUnits { get; set; }
		public EnumItemsList ListDynamicViscosityUnits { get; set; }
		public EnumItemsList ListCalculationCompensation { get; set; }
		#endregion

		/// <summary>
		/// Starts at -1 from the constructor until a caller assigns an index.
		/// </summary>
		public int SelectedTemperatureUnit { get; set; }

		public int SelectedDynamicViscosityUnit { get; set; }

		#region constructor destructor
		public DeviceModelData()
		{
			Labels = new Hashtable();
			ListTemperatureUnits = null;
			ListKinematicViscosityUnits = null;
			ListDynamicViscosityUnits = null;
			ListCalculationCompensation = null;
			SelectedTemperatureUnit = -1;
			SelectedDynamicViscosityUnit = -1;
		}

		~DeviceModelData()
		{
			Dispose(false);
		}
		#endregion


		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			// Skips the finalizer, whose Dispose(false) call would do nothing more.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Labels is null after a first Dispose, so a repeated call skips clearing it.
				if (Labels != null)
				{
					Labels.Clear();
					Labels = null;
				}
				ListTemperatureUnits = null;
				ListKinematicViscosityUnits = null;
				ListDynamicViscosityUnits = null; 
				ListCalculationCompensation = null;
			}
		}

		#endregion

	}
}
