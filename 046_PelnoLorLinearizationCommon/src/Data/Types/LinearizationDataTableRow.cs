using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace PelnoLor.Linearization.Common.Data.Types
{
	/// <summary>
    /// Repräsentiert eine Tabellenzeile aus der Tabelle einer Linearisierung
	/// </summary>
    [Serializable]
    public class LinearizationDataTableRow
    {
        /// <summary>
        /// A public field, so any caller can replace or reorder the list. Column positions 1 and 2
        /// are the ones IsValid depends on.
        /// </summary>
        public List<LinearizationDataTableCell> Cells;

        /// <summary>
		/// Standard-Konstruktor
		/// </summary>
        public LinearizationDataTableRow()
        {
            // The Index getter has no setter, so it can only be set in a constructor. A row made
            // this way always reports index 0.
            Index = 0;
            Cells = new List<LinearizationDataTableCell>();
        }

        /// <summary>
        /// Konstruktor - Initialisierung mittels (Tiefen-)Kopieren
        /// </summary>
        /// <param name="copy">Quell-Zeile</param>
        public LinearizationDataTableRow(LinearizationDataTableRow copy)
        {
            // Index is taken over as it is, so a copy reports the same position as the row it came
            // from.
            Index = copy.Index;
            Cells = new List<LinearizationDataTableCell>();
            foreach (LinearizationDataTableCell copyCell in copy.Cells)
            {
                // Each cell is cloned rather than shared, so later edits to this row's cells do
                // not change the source row.
                Cells.Add((LinearizationDataTableCell)copyCell.Clone());
            }
        }

        /// <summary>
		/// Gibt die Daten der Zeile als <see cref="PointF"/> aus
		/// </summary>
        /// <param name="xColumnIndex">Die X-Spalte der Zeile</param>
        /// <param name="yColumnIndex">Die Y-Spalte der Zeile</param>
		/// <returns><see cref="PointF"/></returns>
        public PointF ToPointF(int xColumnIndex, int yColumnIndex)
        {
            // Both values are narrowed from double to float. Large or very precise values lose
            // digits, and an index outside Cells throws.
            return new PointF((float)Cells[xColumnIndex].CellValue, (float)Cells[yColumnIndex].CellValue);
        }

        /// <summary>
        /// Array-Index der Zeile im insgesamten Datensatz
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gibt an ob die Zeile Valide ist
        /// </summary>
        public bool IsValid
        {
            // A row needs at least three cells, and only cells 1 and 2 are checked. Cell 0 and any
            // cells past index 2 never affect the result, and a row with fewer than three cells is
            // invalid rather than throwing.
            get { return this.Cells.Count >= 3 && this.Cells[1].IsValid && this.Cells[2].IsValid; }
        }

        #region ToString
        /// <summary>
        /// ToString Methode
        /// </summary>
        /// <returns>String Repräsentation der Klasse</returns>
        public override string ToString()
        {
            // Listing the cells calls ToString on each one, and that reads Caption and ColumnName
            // from the cell's column.
            return string.Format("LinearizationDataTableRow(Index={0} IsValid={1} Cells={2})", Index, IsValid, ToString(Cells));
        }
        /// <summary>
        /// ToString Methode
        /// </summary>
        /// <returns>String Repräsentation der Liste</returns>
        private object ToString(IList list)
        {
            StringBuilder buffer = new StringBuilder();
            // A null list gives an empty string instead of throwing.
            if (list != null)
            {
                foreach (object o in list)
                {
                    buffer.Append(o);
                    // A space follows every item, including the last one. For example, two cells
                    // give "a b ".
                    buffer.Append(" ");
                }
            }
            return buffer.ToString();
        }
        #endregion

    }
}
