/*
 * Computes and labels the grid ticks of one scale stripe. DetermineTickPositions asks the scale
 * for its first grid line and counts GridLineDist steps that stay below RangeUpper. GetTickText
 * formats the value GetTickPosition returns for tick n.
 */
using System;
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Extensions;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
    public class ScaleStripeViewModel : BaseScaleStripeViewModel
    {
        private string tickTextFormat = string.Empty;

        /// <summary>
        /// default is empty, which prints the plain value
        /// </summary>
        public string TickTextFormat
        {
            get => tickTextFormat;
            set => tickTextFormat = value;
        }

        /// <summary>
        /// A concrete implementation of a scale stripe
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <param name="scale"></param>
        /// <param name="parent"></param>
        public ScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent) : 
            base(uniqueId, scale, parent)
        {
        }

        public override string GetTickText(int n)
        {
            var num = GetTickPosition(n);

            // A non-empty format is prefixed with "%" before DataHelper.SinglePrintf formats the
            // value, and the result is trimmed.
            if (TickTextFormat != string.Empty)

                return DataHelper.SinglePrintf(string.Format("%{0}", TickTextFormat), num).Trim();

            else

                return num.ToString();
        }

        protected override void DetermineTickPositions(out float first, out int count)
        {
            // A missing scale or a zero GridLineDist yields no ticks; with a zero step the
            // counting loop below would never end.
            if (_Scale == null)
            {
                first = 0;
                count = 0;
            }
            else if (_Scale.GridLineDist == 0.0f)
            {
                first = 0;
                count = 0;
            }
            else
            {
                if (_Scale.CalculateFirstGridLine(out first))
                {
                    count = 0;
                    // Example: first 0, GridLineDist 2, RangeUpper 7 gives ticks 0, 2, 4 and 6, so
                    // count is 4; a tick exactly at RangeUpper is left out.
                    while (first + count * _Scale.GridLineDist < _Scale.RangeUpper)
                        count++;
                }
                else
                {
                    first = 0;
                    count = 0;
                }
            }
        }
    }
}
