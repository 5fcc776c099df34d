using System;
using System.Collections;
using System.Drawing;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// A table that a print job prints: its caption, then its rows (cells in the columns of the
    /// table or of the row) from the current position down. A table that reaches the bottom line
    /// of a page goes on with its next row on the next page.
    /// </summary>
    public abstract class PrintTableBase : IDisposable
    {
        protected ArrayList _Columns;

        protected ArrayList _Rows;

        protected string _Caption = string.Empty;

        /// <summary>
        /// The space above and below the text of a row.
        /// </summary>
        protected int _VertLineGap = 4;

        protected int _PenWidth = 1;

        protected Brush _Brush = Brushes.Black;

        /// <summary>
        /// A line is drawn under the table.
        /// </summary>
        protected bool drawLine = true;

        /// <summary>
        /// The rows are spaced by the vertical line gap; without it they stand close together.
        /// </summary>
        protected bool verticalGap = true;

        /// <summary>
        /// A line separates the rows.
        /// </summary>
        protected bool splitLine = true;

        /// <summary>
        /// The table starts right at the current position, without the vertical line gap above it.
        /// </summary>
        protected bool omitInitialGap;

        private readonly Color shadingColor;

        private Font font = new Font(FontFamily.GenericSansSerif, 8f);

        private Font boldFont = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold);

        private int nextRow;

        protected PrintTableBase(IBasicDataObjectContainer container)
            : this(container, Color.LightGray)
        {
        }

        protected PrintTableBase(IBasicDataObjectContainer container, Color shadingColor)
        {
            this.shadingColor = shadingColor;
        }

        public string Caption
        {
            get { return this._Caption; }
            set { this._Caption = value ?? string.Empty; }
        }

        /// <summary>
        /// True where the current position lies so low that no further row goes on this page.
        /// </summary>
        public abstract bool OnHasReachedBottomLine(IPrintContextBase context);

        /// <summary>
        /// Prints the rows not printed yet until the bottom line. Returns true once the whole
        /// table is printed.
        /// </summary>
        public bool Print(IPrintContextBase context)
        {
            if (this.nextRow == 0 && !this.omitInitialGap)
            {
                context.LogYPos += this._VertLineGap;
            }

            if (this.nextRow == 0 && this._Caption.Length > 0)
            {
                context.Pad.DrawString(this._Caption, this.boldFont, this._Brush, context.MapLogPoint(0, context.LogYPos));
                context.LogYPos += (int)Math.Ceiling(this.boldFont.GetHeight(context.Pad)) + this._VertLineGap;
            }

            int rowsOnPage = 0;
            int rowCount = this._Rows == null ? 0 : this._Rows.Count;
            while (this.nextRow < rowCount)
            {
                // At least one row goes on each page, so a table always gets on.
                if (rowsOnPage > 0 && this.OnHasReachedBottomLine(context))
                {
                    return false;
                }

                this.PrintRow(context, (TableRow)this._Rows[this.nextRow]);
                this.nextRow++;
                rowsOnPage++;
            }

            this.PrintAdditionalThings(context);
            return true;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.font.Dispose();
                this.boldFont.Dispose();
                this._Rows = null;
                this._Columns = null;
            }
        }

        /// <summary>
        /// Prints what follows the rows: by default the line under the table.
        /// </summary>
        protected virtual void PrintAdditionalThings(IPrintContextBase context)
        {
            if (this.drawLine)
            {
                using (Pen pen = new Pen(this._Brush, this._PenWidth))
                {
                    context.Pad.DrawLine(pen, context.MapLogPoint(0, context.LogYPos), context.MapLogPoint(context.PageWidth, context.LogYPos));
                }
                context.LogYPos += this._PenWidth + this._VertLineGap;
            }
        }

        private void PrintRow(IPrintContextBase context, TableRow row)
        {
            IList columns = row.Columns ?? this._Columns;
            int columnCount = columns == null ? 0 : columns.Count;
            int lineHeight = (int)Math.Ceiling(this.font.GetHeight(context.Pad));
            float pixelsPerMm = context.YPixelsPerMm;
            int gap = this.verticalGap ? this._VertLineGap : 0;

            // The height of a row is that of its highest cell.
            int textHeight = lineHeight;
            for (int i = 0; i < row.Items.Count && i < columnCount; i++)
            {
                TableColumn column = (TableColumn)columns[i];
                TableItem item = (TableItem)row.Items[i];
                if (column.Wrap && item.ItemType == TableItemType.String)
                {
                    int width = Math.Max(1, (int)(this.ColumnWidth(context, column) - (column.LeftGap + column.RightGap) * pixelsPerMm));
                    textHeight = Math.Max(textHeight, (int)Math.Ceiling(context.Pad.MeasureString(item.StringValue, this.FontOf(column), width).Height));
                }
            }
            int rowHeight = textHeight + 2 * gap;

            if (row.Shaded)
            {
                using (SolidBrush shading = new SolidBrush(row.ShadeColor.IsEmpty ? this.shadingColor : row.ShadeColor))
                {
                    context.Pad.FillRectangle(shading, context.MapLogArea(new Rectangle(0, context.LogYPos, context.PageWidth, rowHeight)));
                }
            }

            float x = 0;
            for (int i = 0; i < row.Items.Count && i < columnCount; i++)
            {
                TableColumn column = (TableColumn)columns[i];
                float columnWidth = this.ColumnWidth(context, column);
                Rectangle cell = context.MapLogArea(new Rectangle(
                    (int)(x + column.LeftGap * pixelsPerMm),
                    context.LogYPos + gap,
                    Math.Max(1, (int)(columnWidth - (column.LeftGap + column.RightGap) * pixelsPerMm)),
                    textHeight));
                this.PrintItem(context.Pad, (TableItem)row.Items[i], column, cell, lineHeight);
                x += columnWidth;
            }

            context.LogYPos += rowHeight;
            if (this.splitLine)
            {
                using (Pen pen = new Pen(this._Brush, this._PenWidth))
                {
                    context.Pad.DrawLine(pen, context.MapLogPoint(0, context.LogYPos), context.MapLogPoint(context.PageWidth, context.LogYPos));
                }
            }
        }

        private void PrintItem(Graphics pad, TableItem item, TableColumn column, Rectangle cell, int lineHeight)
        {
            switch (item.ItemType)
            {
                case TableItemType.Color:
                    using (SolidBrush swatch = new SolidBrush(item.ColorValue))
                    {
                        pad.FillRectangle(swatch, new Rectangle(cell.X, cell.Y, Math.Min(cell.Width, 2 * lineHeight), lineHeight));
                    }
                    break;
                case TableItemType.Image:
                    if (item.ImageValue != null)
                    {
                        pad.DrawImage(item.ImageValue, new Rectangle(cell.X, cell.Y, lineHeight, lineHeight));
                    }
                    break;
                default:
                    using (StringFormat format = new StringFormat())
                    {
                        format.Alignment = column.Alignment == TableColumnAlignment.Right ? StringAlignment.Far
                            : column.Alignment == TableColumnAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                        if (!column.Wrap)
                        {
                            format.FormatFlags |= StringFormatFlags.NoWrap;
                            format.Trimming = StringTrimming.EllipsisCharacter;
                        }
                        pad.DrawString(item.StringValue, this.FontOf(column), this._Brush, cell, format);
                    }
                    break;
            }
        }

        private float ColumnWidth(IPrintContextBase context, TableColumn column)
        {
            return context.PageWidth * column.Width / 100f;
        }

        private Font FontOf(TableColumn column)
        {
            return column.Bold ? this.boldFont : this.font;
        }
    }
}
