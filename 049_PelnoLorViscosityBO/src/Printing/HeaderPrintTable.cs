/*
 * Builds a two-column print table of viscosity calculation settings and results, filled once from
 * the constructor through BuildFirstPart. Each of its six rows pairs a caption from the
 * container's labels with a value: the calculation model, the X1 and X2 coefficients to four
 * decimals, the reference temperature with its unit, the temperature unit and the viscosity unit.
 * Unit texts come from the container's unit lists, looked up by the current selection index.
 * OnHasReachedBottomLine treats the page as full once less than 20 mm remains.
 */
using System.Collections;

using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.BaseLib.GBO.Prinitng;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

using PelnoLor.Viscosity.Common.Data.Implementation;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.BO.Printing
	{
	public class HeaderPrintTable : PrintTableBase
		{
		#region Variables ------------------

		/// <summary>
		/// Source of every row caption and value; required by BuildFirstPart and released on
		/// dispose.
		/// </summary>
		protected BoViscosityDataContainer boViscosityDataContainer		= null;

		/// <summary>
		/// Checked for null together with the container before the table is built.
		/// </summary>
		protected IResourceManager resourceManager	= null;

		#endregion // Variables

		#region Constructor and Destructor -------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public HeaderPrintTable (BoViscosityDataContainer allViscosityData, IResourceManager boResourceManager) : base (null)
			{
			Log.Notice (this, "MethodEnter: ParameterPrintTable");

			// Both arguments are checked on entry, before anything is stored or built.
			DbC.RequireParameterNotNull (this, allViscosityData);
			DbC.RequireParameterNotNull (this, boResourceManager);

			this.boViscosityDataContainer = allViscosityData;
			this.resourceManager = boResourceManager;

			// Layout flags are set before BuildFirstPart fills the rows: no split line and no
			// vertical gap.
			this.splitLine			= false;
			this.verticalGap		= false;
			
			BuildFirstPart ();
			}		// HeaderPrintTable
		#endregion // Constructor and Destructor

		#region Methods --------------------		
		protected override void Dispose(bool disposing)
			{
			// Only an explicit dispose clears the container reference; the base cleanup always
			// runs afterwards.
			if (disposing)
				{
				this.boViscosityDataContainer = null;
				}
			base.Dispose (disposing);
			}		// Dispose
		
		/// <returns>true if the document reaches the bottom line</returns>
		public override bool OnHasReachedBottomLine (IPrintContextBase context)
			{
			// return true if the unused part of the page is less then 20mm

			return (context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm));
			}		// OnHasReachedBottomLine

		protected void BuildFirstPart ()
			{
			string label;
			ArrayListData alData;
			int itemPos;
			string sITemValue;

			Log.Notice (this, "MethodEnter: BuildFirstPart");

			DbC.RequireParameterNotNull (this, this.resourceManager);
			DbC.RequireParameterNotNull (this, this.boViscosityDataContainer);

			// Columns
			_Columns = new ArrayList ();

			// Caption column of width 38 and value column of width 40, both left-aligned.
			_Columns.Add (new TableColumn(38, false, 0, 0, false, TableColumnAlignment.Left));

			_Columns.Add (new TableColumn(40, false, 0, 0, false, TableColumnAlignment.Left));

			// Data -> the structure : void map is used for the generic 'graphic' implementations
			_Rows = new ArrayList ();

			TableRow row = new TableRow(false);

			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelCalculationModelViewRef");
			row.AddItem (new TableItem(label));
			// The calculation type is printed from its boxed value; a value that is not a string
			// turns into null through the as-cast.
			label = boViscosityDataContainer.CalculationResult.CalcType.BoxedValue as string;
			row.AddItem (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);

			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelCoefficientX1ViewRef");
			row.AddItem (new TableItem(label));
			// "%6.4f" pads to six characters with four decimals, and Trim drops any leading
			// spaces: 1.23456 gives "1.2346" and 0.5 gives "0.5000".
			label = IXRORO.Common.CPlusPlus.Sprintf ("%6.4f", boViscosityDataContainer.CalculationResult.X1.BoxedValue).Trim ();
			row.AddItem (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelCoefficientX2ViewRef");
			row.AddItem (new TableItem(label));
			label = IXRORO.Common.CPlusPlus.Sprintf ("%6.4f", boViscosityDataContainer.CalculationResult.X2.BoxedValue).Trim ();
			row.AddItem (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelReferenceTempratureViewRef");
			row.AddItem (new TableItem(label));
			// The unit list is an ArrayList of DictionaryEntry items. The selection's boxed value
			// is converted to an index, and that entry's Value is the unit text; an index outside
			// the list throws ArgumentOutOfRangeException.
			alData = boViscosityDataContainer.TemperatureUnit.Data as ArrayListData;
			itemPos = System.Convert.ToInt32 (boViscosityDataContainer.TemperatureUnit.Selection.BoxedValue);
			sITemValue = (((DictionaryEntry)(alData.BoxedValue as ArrayList)[itemPos]).Value) as string;
			// Value and unit share one cell: a reference of 20 formats to " 20.00", is trimmed to
			// "20.00", and prints as "20.00" followed by a space and the unit text.
			label = string.Format ("{0} {1}", 
				IXRORO.Common.CPlusPlus.Sprintf ("%6.2f", boViscosityDataContainer.CalculationData.TemperatureReferenceData.BoxedValue).Trim (),
				sITemValue);
			row.AddItem (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelTempratureUnitViewRef");
			row.AddItem (new TableItem(label));
			// Reuses the unit text looked up for the reference temperature row, so that row must
			// stay above this one.
			label = sITemValue;
			row.AddItem (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = boViscosityDataContainer.LabelsAndCaptions.GetString("tabResultsLabelViscosityUnitViewRef");
			row.AddItem (new TableItem(label));
			// The same lookup as for temperature, run against the viscosity unit list and its
			// selection.
			alData = boViscosityDataContainer.ViscosityUnit.Data as ArrayListData;
			itemPos = System.Convert.ToInt32 (boViscosityDataContainer.ViscosityUnit.Selection.BoxedValue);
			sITemValue = (((DictionaryEntry)(alData.BoxedValue as ArrayList)[itemPos]).Value) as string;
			label = sITemValue;
			row.AddItem (new TableItem(label));
			_Rows.Add (row);
			}		// BuildFirstPart
		#endregion // Methods
		}		// class HeaderPrintTable
	}		// namespace PelnoLor.Viscosity.BO.Printing
