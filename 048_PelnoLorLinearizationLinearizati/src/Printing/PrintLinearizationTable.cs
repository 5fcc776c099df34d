/*
 * Turns a linearization table into printable columns and rows for the shared table printer. The
 * layout has four columns for dip tables and three otherwise. The rows are a caption row with an
 * index label and the column captions, then one row per table row, each cell formatted with its
 * column's display format, and finally a blank row. Feet-and-inch formats are adjusted from the
 * caption texts and printed through DtmHelper, while other formats go through printf-style
 * formatting.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common;
using PelnoLor.Base.Common.Data.Types;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
	/// <summary>
	/// The linearization table used on the printing system.
	/// </summary>
	public class PrintLinearizationTable : PrintTableBase
	{
		/// <summary>
		/// Constructor of PrintLinearizationTable.
		/// </summary>
		/// <param name="container">The Linearization Data Container to print.</param>
		/// <param name="localization">The Localization access object.</param>
		public PrintLinearizationTable(BoLinearizationDataContainer container,
			LocalizationNode localization)
			: base(null)
		{
			// Columns and rows are built once here; later changes to the container are not
			// reflected in the printout.
			this.BuildDataStructures(container, localization);
		}

		/// <summary>
		/// Returns a copy of the formats after DtmHelper has adjusted it using each caption text;
		/// null or empty input yields an empty list. The walk runs backwards: with 4 row items and
		/// 2 formats, item 3 is paired with index 2 and item 2 with index 1, so the index passed is
		/// the format count counting down.
		/// </summary>
		private static IList ChangeDisplayFormatInCaseOfFtIn816(TableRow dataRow,
            IList currentDisplayFormats)
		{
			ArrayList newDisplayFormats = new ArrayList();
			if (currentDisplayFormats != null && currentDisplayFormats.Count > 0)
			{
				foreach (var format in currentDisplayFormats)
				{
					newDisplayFormats.Add(format);
				}
				// Taking the smaller of the two counts keeps currentDataRowIndex from going below
				// zero when there are more formats than items.
				int lineindex = dataRow.Items.Count > newDisplayFormats.Count
									? newDisplayFormats.Count
									: dataRow.Items.Count;

                int currentDataRowIndex = dataRow.Items.Count - 1;
                int currentFormatIndex = newDisplayFormats.Count;

				for (int i = lineindex - 1; i >= 0; i--)
				{
					string currentInchValueString = ((TableItem)dataRow.Items[currentDataRowIndex--]).StringValue;
					DtmHelper.ChangeDisplayFormatInCaseOfFtIn816(currentFormatIndex--, currentInchValueString, newDisplayFormats);
				}
			}
			return newDisplayFormats;
		}

		/// <summary>
		/// For example, a page 2970 units high at 10 units per mm counts as full once LogYPos
		/// passes 2770.
		/// </summary>
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// 20 mm reserved for signature
			return (context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm));
		}

		/// <summary>
		/// prepares your table ready for print
		/// </summary>
		protected void BuildDataStructures(BoLinearizationDataContainer container, LocalizationNode localization)
		{
			DbC.RequireParameterNotNull(this, container);
			DbC.RequireParameterNotNull(this, localization);

			// The column layout depends only on container.CurrentTableContainer.IsDipTable.
			BuildDataStructureTableColumn(container);

			// add table rows
			DbC.Require(this,container.CurrentTableContainer != null,
				"Current table must be set!");
			LinearizationDataTable linearizationTable = 
				(LinearizationDataTable)container.CurrentTableContainer.DataTable.BoxedValue;

			BuildDataStructureAddTableRows(localization, linearizationTable);
		}

		private void BuildDataStructureTableColumn (BoLinearizationDataContainer container)
		{
			// Initialize column collection. Adds the columns for printing
			_Columns = new ArrayList();

			// Dip tables get four columns with the first one left-aligned; all other tables get
			// three centered columns.
			if (container.CurrentTableContainer.IsDipTable)
			{
				_Columns.Add(new TableColumn(20, false, 0, 2, false, TableColumnAlignment.Left));
				_Columns.Add(new TableColumn(28, false, 0, 2, false, TableColumnAlignment.Center));
				_Columns.Add(new TableColumn(26, false, 0, 2, false, TableColumnAlignment.Center));

                _Columns.Add(new TableColumn(26, false, 2, 0, false, TableColumnAlignment.Center));

                }
			else
			{
				_Columns.Add(new TableColumn(30, false, 0, 2, false, TableColumnAlignment.Center));
				_Columns.Add(new TableColumn(40, false, 0, 2, false, TableColumnAlignment.Center));
                _Columns.Add(new TableColumn(30, false, 2, 0, false, TableColumnAlignment.Center));
			}
		}

		private void BuildDataStructureAddTableRows (LocalizationNode localization, LinearizationDataTable linearizationTable)
		{
			// With fewer than two table rows, _Rows stays empty and does not even get the trailing
			// blank row.
			_Rows = new ArrayList();
			
			// No limits check is required, due to BrinoLin3-135
			if (linearizationTable.RowCount < 2)
				return;

			for (int rowIndex = 0; rowIndex < linearizationTable.RowCount; rowIndex++)
			{
				string currentXValueString;
				// The caption row is built only in the first iteration, before row 0's data row.
				// The display formats are also rewritten there, so the formats copy below already
				// sees the adjusted list.
				if (rowIndex == 0)
				{
					// Add caption row
					TableRow captionRow = new TableRow(false);

					captionRow.AddItem(new TableItem(localization.GetLocalizedString("PrintingIndexLabel")));

					// Column 0 is skipped because the index label takes its place; each caption
					// comes from the cell in row 0 of that column.
					for (int colIndex = 1; colIndex < linearizationTable.ColumnCount; colIndex++)
					{
					    currentXValueString = linearizationTable.GetCell(colIndex, 0).Caption;
						captionRow.AddItem(new TableItem(currentXValueString));
					}
					_Rows.Add(captionRow);
                    // The adjusted list is written back to the table itself, so its DisplayFormats
                    // change as a side effect of printing.
                    linearizationTable.DisplayFormats = ChangeDisplayFormatInCaseOfFtIn816(captionRow, linearizationTable.DisplayFormats);
                }
				// Take individual display format for each column
				string[] formats = new string[linearizationTable.DisplayFormats.Count];
				// The copy is reversed, so with formats {a, b, c} column 1 uses b and column 2
				// uses a. Any column at or beyond the array length falls back to formats[0], which
				// is the last original format, c.
				linearizationTable.DisplayFormats.CopyTo(formats, 0);
				System.Array.Reverse(formats);
				// Add Data Row, from high to low Y value:
				TableRow dataRow = new TableRow(false);
				// The index is 1-based with at least two digits in invariant culture: rowIndex 0
				// gives "01", and rowIndex 99 gives "100".
				dataRow.AddItem(new TableItem(string.Format(CultureInfo.InvariantCulture, "{0:00}", rowIndex + 1)));
				for (int colIndex = 1; colIndex < linearizationTable.ColumnCount; colIndex++)
				{
					double value = linearizationTable.GetCell(colIndex, rowIndex).CellValue;

					string format = formats[0];
					if (formats.Length > colIndex)
					{
						format = formats[colIndex];
					}
					string normalizedFormat = DtmHelper.PrintInchSimplifyUnit(format);
					// Only the simplified ft_in_16 and ft_in_8 formats go to PrintInch, which
					// receives the unsimplified format string.
					if (normalizedFormat.Equals("ft_in_16") || normalizedFormat.Equals("ft_in_8"))
					{
						currentXValueString = DtmHelper.PrintInch(format, value);
					}
					else
					{
						// Every other format is used as a printf-style specification by prefixing
						// "%".
						currentXValueString = CPlusPlus.Sprintf("%" + format, value);
					}
					dataRow.AddItem(new TableItem(currentXValueString));
				}
				_Rows.Add(dataRow);
			}
			// end of loop
			// add one blank line
			_Rows.Add(new TableRow(false));
		}

	}
}
