/*
 * Base class for a table row or column style, holding a SizeType and a non-negative size. When
 * either value actually changes and an owner is set, a layout is run on the owner, and its control
 * is invalidated if the owner is an ArrangedElement. SetSize and Owner assign directly, with no
 * checks and no layout. RowStyle exposes the size as Height.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// The converter is used when the designer or serializer converts styles.
    /// </summary>
    [TypeConverter(typeof(TableLayoutSettings.StyleConverter))]
    public abstract class TableLayoutStyle
    {
        #region Fields

        private IArrangedElement _owner;
        private float _size;
        private SizeType _sizeType;

        #endregion

        #region Constructors
        protected TableLayoutStyle()
        {
        }
        #endregion

        #region Properties
        [DefaultValue(SizeType.AutoSize)]
        public SizeType SizeType
        {
            get
            {
                return _sizeType;
            }

            set
            {
                // Only a real change triggers layout and repaint.
                if (_sizeType != value)
                {
                    _sizeType = value;
                    if (Owner != null)
                    {
                        LayoutTransaction.DoLayout(Owner, Owner, PropertyNames.Style);

                        if (Owner is ArrangedElement)
                            Owner.Control.Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Stores the size without the negative check and without a layout, unlike the Size setter.
        /// </summary>
        internal void SetSize(float size)
        {
            _size = size;
        }

        /// <summary>
        /// Assigning the owner triggers no layout; later size or type changes lay out on it.
        /// </summary>
        internal IArrangedElement Owner
        {
            get
            {
                return _owner;
            }

            set
            {
                _owner = value;
            }
        }

        internal float Size
        {
            get
            {
                return _size;
            }

            set
            {
                // Zero is allowed; only negative sizes throw.
                if (value < 0)
                    throw new ArgumentOutOfRangeException("Size", "InvalidLowBoundArgumentEx");

                if (_size != value)
                {
                    _size = value;
                    if (Owner != null)
                    {
                        LayoutTransaction.DoLayout(Owner, Owner, PropertyNames.Style);
                        if (Owner is ArrangedElement)
                            Owner.Control.Invalidate();
                    }
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Follows the designer's ShouldSerialize naming convention, so Size is not serialized when
        /// SizeType is AutoSize.
        /// </summary>
        private bool ShouldSerializeSize()
        {
            return (this.SizeType != ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType.AutoSize);
        }

        #endregion
    }

    public class RowStyle : TableLayoutStyle
    {
        public RowStyle() : base() { }
        public RowStyle(SizeType sizeType) : base() { SizeType = sizeType; }
        /// <summary>
        /// SizeType is set before Height. A new style has no owner, so neither assignment runs a
        /// layout, though a negative height still throws.
        /// </summary>
        public RowStyle(SizeType sizeType, float height) : base() { SizeType = sizeType; Height = height; }

        /// <summary>
        /// Reads and writes the base Size, so Height has the same non-negative check and the same
        /// layout behaviour.
        /// </summary>
        public float Height { get { return Size; } set { Size = value; } }

    }

}
