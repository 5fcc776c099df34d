using System;
using System.Collections;
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters
{
	/// <summary>
	/// The tank parameter runtime objects populated from a given collection of tank parameters.
	/// </summary>
	public class TankParameterSet
	{
		#region Instance Fields

		/// <summary>
		/// The parameter runtime objects indexed by ID.
		/// </summary>
		/// <remarks>
		/// This table contains <see cref="TankParameter" /> values indexed by strings.
		/// </remarks>
		protected Hashtable parameters = new Hashtable();
        #endregion Instance Fields

        #region Instance Methods

        /// <summary>
        /// Initializes a tank parameter set from a collection of tank parameters.
        /// </summary>
        /// <param name="parameters">A collection of <see cref="TankParameter" /> instances.</param>
        public TankParameterSet(ICollection parameters)
		{
			foreach (TankParameter param in parameters)
			{
				// Keyed by the form parameter's ID; two runtime parameters built from the same ID
				// make the constructor throw.
				this.parameters.Add(param.FormParameter.UniqueId, param);
			}
		}

		/// <summary>
		/// The parameter runtime objects indexed by ID.
		/// </summary>
		/// <remarks>
		/// This table contains <see cref="TankParameter" /> values indexed by strings.
		/// </remarks>
		public Hashtable Parameters
		{
			get { return this.parameters; }
		}

		/// <summary>
		/// Looks up a tank parameter by parameter ID. 
		/// </summary>
		/// <param name="paramId">The identifying string of the parameter.</param>
		/// <returns>
		/// The tank parameter or null if the parameter ID was unknown.
		/// </returns>
		/// <exception cref="ArgumentNullException">
		/// The given parameter ID is null or an empty string.
		/// </exception>
		public TankParameter LookupParameter(string paramId)
		{
			if (paramId == null)
				throw new ArgumentNullException("paramId", "The given parameter ID is null.");
			if (paramId.Length == 0)
				throw new ArgumentException("The given parameter ID is empty.", "paramId");
            
			if (!this.parameters.ContainsKey(paramId))
			{
				return null;
			}
			else
			{
				return ((TankParameter) this.parameters[paramId]);
			}
		}

		/// <summary>
		/// Copies unit and value from each data object onto the runtime parameter with the same ID;
		/// data objects with an unknown ID are ignored.
		/// </summary>
		public void SynchronizationValues(ICollection table)
		{
			foreach (BoTankParameter tankParameter in table)
			{
				// Linear search per entry, so the cost grows with the product of both collection
				// sizes.
				foreach (DictionaryEntry de in this.parameters)
				{
					TankParameter param = de.Value as TankParameter;

					if (param != null)
					{
						if (param.FormParameter.UniqueId == tankParameter.UniqueId)
						{
							param.Unit = tankParameter.Unit;
							param.Value = tankParameter.Value;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Single-object form of the collection overload; an unknown ID changes nothing.
		/// </summary>
		public void SynchronizationValues(BoTankParameter parameter)
		{
            foreach (DictionaryEntry de in this.parameters)
            {
                TankParameter param = de.Value as TankParameter;

                if (param != null)
                {
                    if (param.FormParameter.UniqueId == parameter.UniqueId)
                    {
                        param.Unit = parameter.Unit;
                        param.Value = parameter.Value;
                        break;
                    }
                }
            }
        }

		/// <summary>
		/// Returns false unless a parameter with ID "hydrostatic" exists, implements
		/// ITankCalculatorValue and holds a boolean value.
		/// </summary>
		public bool IsHydrostatic()
		{
			bool isHydrostatic = false;

			if(this.parameters != null)
			{
				if(this.parameters.ContainsKey("hydrostatic"))
				{
					ITankCalculatorValue hydroStatic = this.parameters["hydrostatic"] as ITankCalculatorValue;
					if ((hydroStatic != null) && (hydroStatic.Value is bool))
					{
						isHydrostatic = (bool)hydroStatic.Value;
					}
				}
			}

			return isHydrostatic;
		}

		/// <summary>
		/// Designator forms: "paramId" returns the parameter itself; "paramId.row.column" returns
		/// one field of a table parameter, e.g. "p.2.c" gives row 2, column "c" of table "p".
		/// </summary>
		public ITankParameterItem ResolveItemDesignator(string designator)
		{
			int dotIndex = designator.IndexOf('.');
			string paramId;
			string rest;
			if (dotIndex < 0)
			{
				paramId = designator;
				rest = string.Empty;
			}
			else
			{
				paramId = designator.Substring(0, dotIndex);
				rest = designator.Substring(dotIndex+1);
			}

			if (!this.parameters.ContainsKey(paramId))
			{
				throw new ArgumentException("Invalid parameter designator " + designator + ".", "designator");
			}
			TankParameter param = (TankParameter) this.parameters[paramId];
			if (rest.Length == 0)
			{
				return param;
			}

			TankTableParameter tableParam = param as TankTableParameter;
			if (tableParam == null)
			{
				throw new ArgumentException("Field specifiers not valid for unstructured parameter " + paramId + ".", "designator");
			}

			dotIndex = rest.IndexOf('.');
			if (dotIndex < 0)
			{
				throw new ArgumentException("Designator " + designator + " is missing a column specifier.", "designator");
			}
			// Only the first dot after the parameter ID splits row from column; the column part
			// must contain no further dot.
			string rowString = rest.Substring(0, dotIndex);
			string columnString = rest.Substring(dotIndex+1);
			if (columnString.IndexOf('.') >= 0)
			{
				throw new ArgumentException("Excess specifier following the column specifier in designator " + designator + ".", "designator");
			}
			
			int rowNumber;
			try
			{
				// int.Parse follows the current culture; any parse failure is reported as an
				// invalid row specifier.
				rowNumber = int.Parse(rowString);
			}
			catch
			{
				throw new ArgumentException("Invalid row specifier in designator " + designator + ".", "designator");
			}

			// The row is fetched before the column is checked, so an out-of-range row fails
			// through GetRow.
			BoTankTableRow row = tableParam.Value.GetRow(rowNumber);
			BoTankTableColumn col = tableParam.FormParameter.LookupColumn(columnString);
			if (col == null)
			{
				throw new ArgumentException("Invalid column specifier in designator " + designator + ".", "designator");
			}

			return new TankTableParameterField(tableParam, row, col);
		}

		#endregion Instance Methods
	}
}
