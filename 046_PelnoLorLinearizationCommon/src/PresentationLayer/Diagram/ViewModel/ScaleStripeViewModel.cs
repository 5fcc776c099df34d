/*
 * Scale stripe that turns each tick position into label text, either through a printf-style format
 * or as invariant-culture text.
 */
using System;
using System.Globalization;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using IXRORO.Common;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public class ScaleStripeViewModel : BaseScaleStripeViewModel
    {
        /// <summary>
        /// Format specifier without the leading percent sign; the empty default selects
        /// invariant-culture output.
        /// </summary>
        public string TickTextFormat { get; set; } = string.Empty;

        public ScaleStripeViewModel(BaseScale scale, ScaleGroupViewModel parent) : base(scale.UniqueId, scale, parent)
        {
        }

        public ScaleStripeViewModel(ScaleGroupViewModel parent, ScaleStripeViewModel source) : base(parent, source)
        {
        }

        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new ScaleStripeViewModel ((ScaleGroupViewModel)parent, this);
        }

        public override string GetTickText(int n)
        {
            // With a format such as ".2f" the call receives "%.2f", and Trim drops any padding a
            // width adds. Without a format, the number prints with a period decimal separator
            // whatever the current culture.
            var tick = base.GetTickPosition(n);
            if (TickTextFormat != string.Empty)
                return CPlusPlus.Sprintf("%" + TickTextFormat, tick).Trim();
            else
                return tick.ToString (CultureInfo.InvariantCulture);
        }
    }
    
    //-------------------------------------------------------------------------
}
