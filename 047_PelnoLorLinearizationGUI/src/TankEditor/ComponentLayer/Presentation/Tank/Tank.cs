using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Tank - composition of form and parameters behaviors.
	/// </summary>
	public class Tank
	{
		protected TankForm form;
		protected bool calculationPossibleBo;

		protected Hashtable parameters = new Hashtable ();

		/// <summary>
		/// Wraps every data parameter in the matching visible parameter type, keyed by unique ID.
		/// </summary>
		public Tank (TankForm form, BoTank data)
		{
			this.form = form;

			foreach (BoTankParameter dataParam in data.Parameters)
			{
				TankParameter tankParam;
				switch (dataParam)
				{
					case BoTankSimpleParameter simple:
						tankParam = new TankSimpleParameter(simple);
						break;
					case BoTankEnumParameter enumeration:
						tankParam = new TankEnumParameter(enumeration);
						break;
					case BoTankTableParameter table:
						tankParam = new TankTableParameter(table);
						break;
					case BoTankLabelParameter label:
						tankParam = new TankLabelParameter(label);
						break;
					default:
						// Any data parameter type other than the four handled ones aborts building
						// the tank.
						throw new ApplicationException(string.Format("Invalid parameter data type {0}.", dataParam.GetType()));
				}

				// Hashtable.Add throws on a duplicate unique ID, so data with two parameters
				// sharing an ID cannot build a tank.
				parameters.Add (tankParam.UniqueId, tankParam);
			}
		}

		/// <summary>
		/// The tank form data (including messages).
		/// </summary>
		public TankForm Form
		{
			get
			{
				return this.form;
			}
		}

		/// <summary>
		/// The parameter set of the tank.
		/// </summary>
		public ICollection Parameters
		{
			get
			{
				// Returns a copy, so callers cannot add or remove tank parameters through it;
				// order follows the hashtable, not the data.
				return new ArrayList (parameters.Values);
			}
		}

		/// <summary>
		/// Searches for a parameter of given uinque ID in the tank.
		/// </summary>
		public TankParameter LookupParameter (string paramId)
		{
			// Returns null for an unknown ID instead of throwing.
			if (!parameters.ContainsKey (paramId))
				return null;
			else
				return (TankParameter) parameters [paramId];
		}
	}
}
