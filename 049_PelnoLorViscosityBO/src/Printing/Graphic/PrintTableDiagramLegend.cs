/*
 * Builds a fixed legend table for printing a viscosity diagram. The constructor stores the data
 * container and resource manager, sets the layout flags, and then fills the columns and rows at
 * once through BuildDataStructures. The table has four columns: two rows of blank cells come
 * first, then three rows each pair a color with a lowercased localized label for measured
 * viscosity, temperature-corrected viscosity and the reference point. OnHasReachedBottomLine
 * reports the page as full once less than 15 mm of it remains.
 */
using System;
using System.Collections;
using System.Drawing;

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.Printing.Graphic
	{
	public class PrintTableDiagramLegend : PrintTableBase
		{
		#region Variables ------------------

		/// <summary>
		/// Must be non-null when BuildDataStructures runs; cleared when disposing.
		/// </summary>
		protected BoViscosityDataContainer boViscosityDataContainer = null;

		protected IResourceManager resourceManager = null;

		#endregion // Variables

		#region Constructor and Destructor -------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public PrintTableDiagramLegend (BoViscosityDataContainer allConcentrationData, IResourceManager boResourceManager) : base (null)
			{
			Log.Notice (this, "MethodEnter: PrintTableDiagramLegend");

			// Turns off the base table's vertical gap and tells it to omit its initial gap, before
			// any rows exist.
			this.verticalGap = false;		
			this.omitInitialGap		= true;

			// Both fields must be assigned before BuildDataStructures runs, because it checks them
			// and reads every label from the resource manager.
			this.boViscosityDataContainer = allConcentrationData;
			this.resourceManager = boResourceManager;
			// The caption is set to an empty string rather than left as the base constructor set
			// it.
			this._Caption = String.Empty;
			
			BuildDataStructures ();
			}		// PrintTableDiagramLegend
		#endregion // Constructor and Destructor

		#region Methods --------------------		
		
		/// <returns>true if the document reaches the bottom line</returns>
		public override bool OnHasReachedBottomLine (IPrintContextBase context)
			{
			// return true if the unused part of the page is less then 15mm

			return (context.LogYPos > (context.PageHeight - 15 * context.YPixelsPerMm));
			}		// OnHasReachedBottomLine

		protected override void Dispose(bool disposing)
			{
			// The container reference is dropped only on an explicit dispose; the base cleanup
			// runs in both cases.
			if (disposing)
				{
				boViscosityDataContainer = null;
				}
			base.Dispose (disposing);
			}		// Dispose

		protected void BuildDataStructures ()
			{
			TableRow row = null;
			string label;

			Log.Notice (this, "MethodEnter: BuildDataStructures");

			// Contract checks on the two fields set by the constructor; both are required,
			// although only the resource manager supplies row content.
			DbC.RequireMemberNotNull (this, resourceManager);
			DbC.RequireMemberNotNull (this, boViscosityDataContainer);

			// Columns
			_Columns = new ArrayList ();

			// Two color/label column pairs: each narrow column is width 8 and right-aligned, each
			// wide column is width 25 and left-aligned.
			_Columns.Add (new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Right));

			_Columns.Add (new TableColumn(25, false, 0, 0, false, TableColumnAlignment.Left));

			_Columns.Add (new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Right));

			_Columns.Add (new TableColumn(25, false, 0, 0, false, TableColumnAlignment.Left));

			// Data -> the structure : void map is used for the generic 'graphic' implementations
			_Rows = new ArrayList ();
			// Two rows of four empty cells are placed above the legend entries.
			row = new TableRow (false);
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			_Rows.Add (row);

			row = new TableRow (false);
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			row.Items.Add (new TableItem(String.Empty));
			_Rows.Add (row);

			row = new TableRow (false);
			// Each entry row has two items, a color and its label, so the last two columns stay
			// unfilled; a resource text "Measured Viscosity" is printed as "measured viscosity".
			label = (resourceManager.GetString (ViscosityBOResources.Presentation.MessageControl.DiagramLegendMeasuredViscosity)).ToLower ();
			row.Items.Add (new TableItem(Color.Red));
			row.Items.Add (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = (resourceManager.GetString (ViscosityBOResources.Presentation.MessageControl.DiagramLegendTemperatureCorrectedViscosity)).ToLower ();
			row.Items.Add (new TableItem(Color.Green));
			row.Items.Add (new TableItem(label));
			_Rows.Add (row);

			row = new TableRow (false);
			label = (resourceManager.GetString (ViscosityBOResources.Presentation.MessageControl.DiagramLegendReferencePoint)).ToLower ();
			// Blue is paired with the reference point; the rows above pair red with measured
			// viscosity and green with temperature-corrected viscosity.
			row.Items.Add (new TableItem(Color.Blue));
			row.Items.Add (new TableItem(label));
			_Rows.Add (row);

			}		// BuildDataStructures
		#endregion // Methods
		}		// class PrintTableDiagramLegend
	}		// namespace PelnoLor.Viscosity.BO.Printing.Graphic
