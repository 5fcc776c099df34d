/*
 * Builds a vertical scale of 19 evenly spaced marks, from offset 0 at the top to 198 at the
 * bottom. Only every sixth mark carries a label, and the labels run from 10 down to -5. Each call
 * creates new ScalePosition objects and returns them in top-to-bottom order, so callers can change
 * them without affecting later calls.
 */
namespace IXRORO.ComponentLayer.Presentation.Scaling
{
    using IXRORO.Interface.ComponentLayer.Scaling;

    public class ScalingTest : IScale
    {

        public ScalingTest()
        {
            
        }

        /// <summary>
        /// 10
        /// |
        /// |
        /// |
        /// |
        /// |
        /// |
        /// 5
        /// |
        /// |
        /// |
        /// |
        /// |
        /// |
        /// 0
        /// |
        /// |
        /// |
        /// |
        /// |
        /// |
        /// -5	
        /// </summary>
        public IScalePosition[] CalcScaling(float maxNumber, float minNumber, int availableHeight, int maxNumberOfGaps, int minGap, int fontHeight)
        {
            // 19 elements
            IScalePosition scalePosition1 = new ScalePosition();
            // The top mark holds the largest label. Offsets then grow by 11 per mark, so mark n
            // (counting from 1) sits at 11 × (n − 1).
            scalePosition1.Number = "10";
            scalePosition1.LocationY = 0;
            IScalePosition scalePosition2 = new ScalePosition();
            // Marks whose Number is never assigned keep the null default of the backing field, so
            // their label is null.
            scalePosition2.LocationY = 11;
            IScalePosition scalePosition3 = new ScalePosition();
            scalePosition3.LocationY = 22;
            IScalePosition scalePosition4 = new ScalePosition();
            scalePosition4.LocationY = 33;
            IScalePosition scalePosition5 = new ScalePosition();
            scalePosition5.LocationY = 44;
            IScalePosition scalePosition6 = new ScalePosition();
            scalePosition6.LocationY = 55;
            IScalePosition scalePosition7 = new ScalePosition();
            // Six gaps of 11 lie between labelled marks, so each label step of 5 units spans 66 in
            // offset: 10 at 0, 5 at 66, 0 at 132.
            scalePosition7.Number = "5";
            scalePosition7.LocationY = 66;
            IScalePosition scalePosition8 = new ScalePosition();
            scalePosition8.LocationY = 77;
            IScalePosition scalePosition9 = new ScalePosition();
            scalePosition9.LocationY = 88;
            IScalePosition scalePosition10 = new ScalePosition();
            scalePosition10.LocationY = 99;
            IScalePosition scalePosition11 = new ScalePosition();
            scalePosition11.LocationY = 110;
            IScalePosition scalePosition12 = new ScalePosition();
            scalePosition12.LocationY = 121;
            IScalePosition scalePosition13 = new ScalePosition();
            scalePosition13.Number = "0";
            scalePosition13.LocationY = 132;
            IScalePosition scalePosition14 = new ScalePosition();
            scalePosition14.LocationY = 143;
            IScalePosition scalePosition15 = new ScalePosition();
            scalePosition15.LocationY = 154;
            IScalePosition scalePosition16 = new ScalePosition();
            scalePosition16.LocationY = 165;
            IScalePosition scalePosition17 = new ScalePosition();
            scalePosition17.LocationY = 176;
            IScalePosition scalePosition18 = new ScalePosition();
            scalePosition18.LocationY = 187;
            IScalePosition scalePosition19 = new ScalePosition();
            // The last mark, at 18 × 11 = 198, closes the scale with -5, giving 15 units over 198
            // in offset.
            scalePosition19.Number = "-5";
            scalePosition19.LocationY = 198;

            // Array order matches offset order with the first element at the top, so index i holds
            // LocationY 11 × i.
            IScalePosition[] scalePositions = new IScalePosition[] { scalePosition1, scalePosition2, scalePosition3, scalePosition4,scalePosition5, 
                scalePosition6, scalePosition7, scalePosition8, scalePosition9,scalePosition10, scalePosition11,
                scalePosition12, scalePosition13, scalePosition14, scalePosition15, scalePosition16,scalePosition17,
                scalePosition18, scalePosition19 };

            return scalePositions;
        }

    }

}
