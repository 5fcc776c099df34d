using System;
using System.Drawing;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
    /// <summary>
    /// Base class for layers with text.
    /// </summary>
    public class BaseTextLayerViewModel : PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseLayerViewModel
    {
        /// <summary>
        /// Horizontal scale of the layer
        /// </summary>
        protected string scaleH;
        /// <summary>
        /// Vertical scale of the layer
        /// </summary>
        protected string scaleV;
        /// <summary>
        /// Gets the horizontal layer scale.
        /// </summary>
        /// <value>The horizontal scale.</value>
        public string ScaleH
        {
            get
            {
                return scaleH;
            }
        }
        /// <summary>
        /// Gets the vertical layer scale.
        /// </summary>
        /// <value>The vertical scale.</value>
        public string ScaleV
        {
            get
            {
                return scaleV;
            }
        }
        /// <summary>
        /// The event fired when the text changes.
        /// </summary>
        public event BaseTextLayerDataChangedHandler TextChanged;
        /// <summary>
        /// The event fired when the data changes.
        /// </summary>
        public event ViewModelDataChangedHandler DataChanged;
        /// <summary>
        /// Text Color
        /// </summary>
        protected Color textColor = Color.Black;
        /// <summary>
        /// Gets or sets the color of the text.
        /// </summary>
        /// <value>The color of the text.</value>
        public Color TextColor
        {
            get
            {
                return this.textColor;
            }
            set
            {
                this.textColor = value;
                // Raises DataChanged on every assignment, even when the colour is the same as
                // before.
                this.OnDataChanged(InfoPropertyTextColor);
            }
        }
        /// <summary>
        /// Gets or sets the text layer text.
        /// </summary>
        /// <value>The text layer text.</value>
        public string TextLayerText
        {
            get
            {
                return this.textLayerText;
            }
            set
            {
                this.textLayerText = value;
                // Raises TextChanged on every assignment, even when the text is unchanged;
                // subscribers receive the stored text.
                this.OnTextChanged(this.textLayerText);
            }
        }
        /// <summary>
        /// Text Layer Text
        /// </summary>
        private string textLayerText = String.Empty;
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTextLayerViewModel"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="uniqueId">The unique id.</param>
        /// <param name="hScale">The horizontal scale.</param>
        /// <param name="vScale">The vertical scale.</param>
        public BaseTextLayerViewModel(PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseContentViewModel parent, string uniqueId, string hScale, string vScale)
        : base(uniqueId, parent)
        {
            // The scales are stored exactly as passed and cannot be changed later, since ScaleH
            // and ScaleV have only getters.
            this.scaleH = hScale;
            this.scaleV = vScale;
        }
        /// <summary>
        /// Called when [data changed].
        /// </summary>
        /// <param name="property">The property.</param>
        protected void OnDataChanged(string property)
        {
            // With no subscribers attached, this does nothing and does not throw.
            if (this.DataChanged != null) this.DataChanged(property);
        }
        /// <summary>
        /// Called when [text changed].
        /// </summary>
        /// <param name="text">The text.</param>
        protected void OnTextChanged(string text)
        {
            // With no subscribers attached, this does nothing and does not throw.
            if (this.TextChanged != null) this.TextChanged(text);
        }
    }
}
