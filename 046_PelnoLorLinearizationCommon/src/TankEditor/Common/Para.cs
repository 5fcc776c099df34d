using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.Common
{
    /// <summary>
    /// Contains global parameters which are used within the tank editor.
    /// </summary>
    public class Para
    {
        /// <summary> Id of the list of modules which are displayed in the visualizer. </summary>
        public const string moduleId = "modules";

        /// <summary> Id of the tank height parameter. </summary>
        public const string id_height = "height";

        /// <summary> Id of the tank bottom width parameter. </summary>
        public const string id_bottomWidth = "bottomWidth";

        /// <summary> Id of the tank top width parameter. </summary>
        public const string id_topWidth = "topWidth";

        /// <summary> Id of the tank bottom depth parameter. </summary>
        public const string id_bottomDepth = "bottomDepth";

        /// <summary> Id of the tank top depth parameter. </summary>
        public const string id_topDepth = "topDepth";

        /// <summary> Id of the multi module table parameter which contains all rows of modules. </summary>
        public const string rowsId = "rows";

        /// <summary> Id of the row-order parameter inside the multi module table parameter. </summary>
        public const string moduleOrder = "moduleOrder";

        /// <summary> Id of the width parameter inside the multi module table parameter. </summary>
        public const string topWidthXshortId = "topWidthX";

        /// <summary> Id of the depth parameter inside the multi module table parameter. </summary>
        public const string topDepthXshortId = "topDepthX";

        /// <summary> Id of the IsRectangular parameter which is located in the rightmost column of the multi module table parameter. </summary>
        public const string IsRectangularId = "IsRectangular";

        /// <summary> Id of the top diameter parameter inside the multi modul table parameter. </summary>
        public const string topDiameterId = "topDiameter";

        /// <summary> Id of the bottom diameter parameter inside the multi modul table parameter. </summary>
        public const string bottomDiameterId = "bottomDiameter";

        /// <summary> Id of the cylinder standing parameter inside the multi modul table parameter. </summary>
        public const string cylinderStandingId = "CylinderStanding";

        /// <summary> Id of the vertical parameter for cones. </summary>
        public const string verticalId = "vertical";

        /// <summary> Id of the angle parameter. </summary>
        public const string angleId = "angle";

        /// <summary> Id of the minimum angle parameter. </summary>
        public const string minAngleId = "minAngle";

        /// <summary> Id of the maximum angle parameter. </summary>
        public const string maxAngleId = "maxAngle";

        /// <summary> Id of the diameter parameter. </summary>
        public const string diameterId = "diameter";

        /// <summary> Id of the length parameter. </summary>
        public const string lengthId = "length";

        /// <summary> Id of the dome kind parameter. </summary>
        public const string domeKindId = "domeKind";

        /// <summary> Id of the base kind parameter. </summary>
        public const string baseKindId = "baseKind";

        /// <summary> Id of the lid kind parameter. </summary>
        public const string lidKindId = "lidKind";

        /// <summary> Id of the dome thickness parameter. </summary>
        public const string domeThicknessId = "domeThickness";

        /// <summary> Id of the base height parameter. </summary>
        public const string baseHeightId = "bottomHeight";

        /// <summary> Id of the base width parameter. </summary>
        public const string baseWidthId = "bottomWidth";

        /// <summary> Id of the lid height parameter. </summary>
        public const string lidHeightId = "ceilingHeight";

        /// <summary> Id of the lid width parameter. </summary>
        public const string lidWidthId = "ceilingWidth";

        /// <summary> Id of the relative device axis position parameter. </summary>
        public const string relativeDevicePositionId = "relativeDevicePosition";

        /// <summary> Id of the device axis position parameter. </summary>
        public const string devicePositionId = "devicePosition";

        /// <summary> Id of the hint parameter. </summary>
        public const string hintId = "hint";

        /// <summary> user selected standard cylinder </summary>
        public const string cylinderId = "StandardCylinder";

        /// <summary> Id of the hydrostatic parameter. </summary>
        public const string hydrostaticId = "hydrostatic";

        /// <summary> Id of the null position parameter which is used in CylinderLength dimensionings. </summary>
        public const string nullPointId = "nullPoint";

        /// <summary> switch to change tofte connect dimensioning beetween diameter and x-diameter</summary>
        public const bool TOFTE_CONNECT_DIAMETER_DIMENSIONING = true;

        /// <summary>
        /// Color of the range.
        /// </summary>
        public static Color ColorRotorange = Color.FromArgb(213,12,47);
        
        /// <summary>
        /// Range color
        /// </summary>
        public static Color ColorEmpty = Color.Empty; 

        /// <summary>Description of the range top</summary>
        public const string rangeToLow_descId = "nullLevelIsBelowTankBottom_desc";

        /// <summary>Description of the range bottom</summary>
        public const string rangeToHigh_descId = "fullLevelIsAboveHighest_desc";
        
    }
}
