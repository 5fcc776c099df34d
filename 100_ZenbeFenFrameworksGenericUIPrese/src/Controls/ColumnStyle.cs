/*
 * Describes one table layout column by exposing the inherited Size as Width, with constructors
 * that set only the size type or the size type and a width together.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class ColumnStyle : TableLayoutStyle
    {

        #region Contructors

        public ColumnStyle () { }

        public ColumnStyle ( SizeType sizeType )
        {
            SizeType = sizeType;
        }

        public ColumnStyle ( SizeType sizeType, float width )
        {
            SizeType = sizeType;
            Width = width;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Width has no storage of its own, so writing Width changes Size and the reverse.
        /// </summary>
        public float Width
        {
            get { return Size; }
            set { Size = value; }
        }

        #endregion

    }
}
