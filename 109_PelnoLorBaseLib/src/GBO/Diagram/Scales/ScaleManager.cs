/*
 * Manages three diagram scales named Echo, Amplitude and Level, each with a value range, a grid
 * and a unit, on top of a base scale manager that holds the scales and applies changes to them.
 * Echo and Level curve values are treated as meters and converted to the scale's current distance
 * unit for world coordinates and back, while Amplitude values pass through both directions
 * unchanged. The change methods put new ranges or grids into tables keyed by the scale objects and
 * hand them to the base class. The base undo hook is narrowed here to range changes, and the
 * restore hook adjusts stored ranges to units that changed since. The static helpers near the end
 * do the actual unit arithmetic and are shared by the position, extent, range, grid and point
 * conversions.
 */
using System;
using System.Collections;

using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.BaseLib.GBO.Diagram.Scales
{
    #region [...] public structures
    /// <summary>
    /// Bundles the three units and a display range so that LoadInformation can apply them to the
    /// scales in one call.
    /// </summary>
    public struct ScaleInformation
    {
        public string EchoUnit { get; set; }
        public string AmplitudeUnit { get; set; }
        public string LevelUnit { get; set; }
        public PelnoLor.BaseLib.GBO.Diagram.Common.DiagramDisplayRange DisplayRange { get; set; }
    }
    #endregion [...] public structures
    public class ScaleManager : BaseScaleManager
    {
        #region [...] fields

        /// <summary>
        /// Meter code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeMeter = "m";
        /// <summary>
        /// Centimeter code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeCentimeter = "cm";
        /// <summary>
        /// Millimeter code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeMillimeter = "mm";
        /// <summary>
        /// Foot code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeFoot = "ft";
        /// <summary>
        /// Foot code (Foot in 16'th internal) for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeFootIn16 = "ft-in-16";
        /// <summary>
        /// Foot code (Foot in 8'th internal) for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeFootIn8 = "ft-in-8";
        /// <summary>
        /// Inch code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeInch = "in";
        /// <summary>
        /// Yard code for PelnoLor.BaseLib.GBO.Diagram.Scale.Scale.Unit
        /// </summary>
        protected const string UnitCodeYard = "yd";
        #endregion [...] fields
        #region [...] constructors
        /// <summary>
        /// Registers the three scales with a range of 0 to 10 and a grid with line position 0 and
        /// line distance 1. Echo and Level start in meters. Amplitude gets no unit here, and none
        /// of the conversion methods ever reads its unit.
        /// </summary>
        public ScaleManager(ModelRoot model) : base(model)
        {
            BaseScale newScale;

            newScale = new BaseScale("Echo");
            newScale.Range = new ScaleRange(0.0f, 10.0f);
            newScale.Grid  = new ScaleGrid(0.0f, 1.0f);
            newScale.Unit  = UnitCodeMeter;
            this.AddScale(newScale);

            newScale = new BaseScale("Amplitude");
            newScale.Range = new ScaleRange(0.0f, 10.0f);
            newScale.Grid  = new ScaleGrid(0.0f, 1.0f);
            this.AddScale(newScale);

            newScale = new BaseScale("Level");
            newScale.Range = new ScaleRange(0.0f, 10.0f);
            newScale.Grid  = new ScaleGrid(0.0f, 1.0f);
            newScale.Unit  = UnitCodeMeter;
            this.AddScale(newScale);
        }
        /// <summary>
        /// Copying constructor used by Clone. It registers no scales itself, so the named accessors
        /// below depend on the scales the base constructor takes over from source.
        /// </summary>
        public ScaleManager(ModelRoot model, ScaleManager source) : base(model, source)
        {
        }
        #endregion [...] constructors
        #region [...] public methods
        /// <summary>
        /// Casts the model through object to ModelRoot, so a model of any other BaseModelRoot type
        /// fails with an InvalidCastException. This instance is passed as the copy source.
        /// </summary>
        public override BaseScaleManager Clone(BaseModelRoot model)
        {
            return new ScaleManager((ModelRoot)(object)model,this);
        }
        #endregion [...] public methods
        #region [...] public properties (scales)
        public BaseScale EchoScale
        {
            get
            {
                // Looks up the scale under the name used in the first constructor. Every range,
                // grid and unit property below goes through one of these three lookups.
                return (BaseScale)MyScales["Echo"];
            }
        }
        public BaseScale AmplitudeScale
        {
            get
            {
                return (BaseScale)MyScales["Amplitude"];
            }
        }
        public BaseScale LevelScale
        {
            get
            {
                return (BaseScale)MyScales["Level"];
            }
        }
        #endregion [...] public properties (scales)
        #region [...] public properties (value-ranges)
        public ScaleRange EchoRange
        {
            get
            {
                return this.EchoScale.Range;
            }
        }
        public ScaleRange AmplitudeRange
        {
            get
            {
                return this.AmplitudeScale.Range;
            }
        }
        public ScaleRange LevelRange
        {
            get
            {
                return this.LevelScale.Range;
            }
        }
        #endregion [...] public properties (value-ranges)
        #region [...] public properties (grids)
        public ScaleGrid EchoGrid
        {
            get
            {
                return this.EchoScale.Grid;
            }
        }
        public ScaleGrid AmplitudeGrid
        {
            get
            {
                return this.AmplitudeScale.Grid;
            }
        }
        public ScaleGrid LevelGrid
        {
            get
            {
                return this.LevelScale.Grid;
            }
        }
        #endregion [...] public properties (grids)
        #region [...] public properties (units)
        /// <summary>
        /// Unit through which the Echo values are presented
        /// </summary>
        public string EchoUnit
        {
            get
            {
                // Read on every Echo conversion call, so the current unit always decides the
                // factor used.
                return this.EchoScale.Unit;
            }
            set
            {
                // Writes the unit onto the scale directly instead of through the base change
                // methods used for ranges and grids. Every later Echo conversion uses the new
                // factor.
                this.EchoScale.Unit = value;
            }
        }
        /// <summary>
        /// Unit through which the Amplitude values are presented
        /// </summary>
        public string AmplitudeUnit
        {
            get
            {
                return this.AmplitudeScale.Unit;
            }
            set
            {
                // Stored on the Amplitude scale only, because Amplitude values are never
                // converted.
                this.AmplitudeScale.Unit = value;
            }
        }
        /// <summary>
        /// Unit through which the Level values are presented
        /// </summary>
        public string LevelUnit
        {
            get
            {
                return this.LevelScale.Unit;
            }
            set
            {
                // Like EchoUnit, this takes effect on the next Level conversion call.
                this.LevelScale.Unit = value;
            }
        }
        #endregion [...] public properties (units)
        #region [...] public methods (mass information operations)
        /// <summary>
        /// Assigns the three units first. Then all three display ranges are applied in a single
        /// ChangeRanges call with createUndoEntry false, so the range change made while loading
        /// requests no undo entry.
        /// </summary>
        public virtual void LoadInformation(ScaleInformation scaleInfo)
        {
            this.EchoUnit = scaleInfo.EchoUnit;
            this.AmplitudeUnit = scaleInfo.AmplitudeUnit;
            this.LevelUnit = scaleInfo.LevelUnit;
            ScaleRange newEchoRange = scaleInfo.DisplayRange.EchoRange;
            ScaleRange newAmplitudeRange = scaleInfo.DisplayRange.AmplitudeRange;
            ScaleRange newLevelRange = scaleInfo.DisplayRange.LevelRange;
            this.ChangeRanges(newEchoRange, newAmplitudeRange, newLevelRange, false);
        }
        #endregion [...] public methods (mass information operations)
        #region [...] protected methods
        /// <summary>
        /// Records an undo entry only when at least one of the three scales reports a changed
        /// range. A batch that touches only grids or units is dropped here. The checks stop at the
        /// first scale found with a changed range, because one is enough to record the whole batch,
        /// including its old grids and units. Example: a table holding only Amplitude, with
        /// IsRangeChanged true, fails the first two tests and still records the entry.
        /// </summary>
        protected override void AddUndoStackEntry(Hashtable scaleChanges, Hashtable oldRanges, Hashtable oldGrids, Hashtable oldUnits)
        {
            bool rangeChanged = false;
            // ContainsKey is tested first, and && short-circuits, because a Hashtable yields null
            // for a missing key and the cast would then run on null.
            if (scaleChanges.ContainsKey(this.EchoScale) && ((ScaleChange)scaleChanges[this.EchoScale]).IsRangeChanged)
            {
                rangeChanged = true;
            }
            else if (scaleChanges.ContainsKey(this.AmplitudeScale) && ((ScaleChange)scaleChanges[this.AmplitudeScale]).IsRangeChanged)
            {
                rangeChanged = true;
            }
            else if (scaleChanges.ContainsKey(this.LevelScale) && ((ScaleChange)scaleChanges[this.LevelScale]).IsRangeChanged)
            {
                rangeChanged = true;
            }
            if (rangeChanged)
            {
                base.AddUndoStackEntry(scaleChanges, oldRanges, oldGrids, oldUnits);
            }
        }
        /// <summary>
        /// Restores ranges from an undo entry. The stored ranges are treated as expressed in the
        /// unit recorded next to them. When the Echo or Level unit has changed since, the range is
        /// converted from the recorded unit to meters and then to the current unit. Example: a
        /// recorded Echo range of 0 to 10 in "ft", restored while EchoUnit is "m", becomes 0 to
        /// 3.048. Amplitude ranges are restored as stored. Only ranges are then passed to
        /// ChangeScales, with empty grid and unit tables and createUndoEntry false, so undoing
        /// pushes no new entry.
        /// </summary>
        protected override void ApplyUndoStackEntry(ScaleUndoStackEntry undoEntry)
        {
            Hashtable ranges = undoEntry.Ranges;
            Hashtable units = undoEntry.Units;
            // unit for echo changed, so we must convert the restored range
            if (ranges.ContainsKey(this.EchoScale) && (this.EchoUnit != (string)units[this.EchoScale]))
            {
                ScaleRange undoRange;
                undoRange = (ScaleRange)ranges[this.EchoScale];
                // Going through meters lets the two static helpers convert between any pair of
                // unit codes without a table for each pair.
                undoRange = ScaleManager.RangeDistanceUnitToMeter((string)units[this.EchoScale], undoRange);
                undoRange = ScaleManager.RangeMeterToDistanceUnit(this.EchoUnit, undoRange);
                ranges[this.EchoScale] = undoRange;
            }
            // unit for level changed, so we must convert the restored range
            if (ranges.ContainsKey(this.LevelScale) && (this.LevelUnit != (string)units[this.LevelScale]))
            {
                ScaleRange undoRange;
                undoRange = (ScaleRange)ranges[this.LevelScale];
                // Same two-step conversion for Level, based on the unit recorded for the Level
                // scale.
                undoRange = ScaleManager.RangeDistanceUnitToMeter((string)units[this.LevelScale], undoRange);
                undoRange = ScaleManager.RangeMeterToDistanceUnit(this.LevelUnit, undoRange);
                ranges[this.LevelScale] = undoRange;
            }
            // ranges are okay to restore
            this.ChangeScales(ranges, new Hashtable(), new Hashtable(), false);
        }
        #endregion [...] protected methods

        #region [...] public methods (change value-range operations)
        /// <summary>
        /// Puts only the named scale into a table keyed by the scale object and lets the base
        /// ChangeRanges apply it. Scales left out of the table are not named in the call.
        /// </summary>
        public void ChangeEchoRange(ScaleRange range, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.EchoScale] = range;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        public void ChangeAmplitudeRange(ScaleRange range, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.AmplitudeScale] = range;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        public void ChangeLevelRange(ScaleRange range, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.LevelScale] = range;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        /// <summary>
        /// Pairs Echo with Amplitude, the same two axes that EcPosCurveToWorld converts.
        /// </summary>
        public void ChangeEcRanges(ScaleRange echoRange, ScaleRange amplitudeRange, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.EchoScale] = echoRange;
            ranges[this.AmplitudeScale] = amplitudeRange;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        /// <summary>
        /// Pairs Echo with Level, the same two axes that TtPosCurveToWorld converts.
        /// </summary>
        public void ChangeTtRanges(ScaleRange echoRange, ScaleRange levelRange, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.EchoScale] = echoRange;
            ranges[this.LevelScale] = levelRange;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        /// <summary>
        /// Virtual. LoadInformation calls it, so an override also changes how loaded ranges are
        /// applied.
        /// </summary>
        public virtual void ChangeRanges(ScaleRange echoRange, ScaleRange amplitudeRange, ScaleRange levelRange, bool createUndoEntry)
        {
            Hashtable ranges = new Hashtable();
            ranges[this.EchoScale]      = echoRange;
            ranges[this.AmplitudeScale] = amplitudeRange;
            ranges[this.LevelScale] = levelRange;
            this.ChangeRanges(ranges, createUndoEntry);
        }
        #endregion [...] public methods (change value-range operations)
        #region [...] public methods (change grid operations)
        /// <summary>
        /// Every grid helper passes createUndoEntry false, so grid changes never request an undo
        /// entry. Even if one did, AddUndoStackEntry would drop a batch with no range change.
        /// </summary>
        public void ChangeEchoGrid(ScaleGrid grid)
        {
            Hashtable grids = new Hashtable();
            grids[this.EchoScale] = grid;
            this.ChangeGrids(grids, false);
        }
        public void ChangeAmplitudeGrid(ScaleGrid grid)
        {
            Hashtable grids = new Hashtable();
            grids[this.AmplitudeScale] = grid;
            this.ChangeGrids(grids, false);
        }
        public void ChangeLevelGrid(ScaleGrid grid)
        {
            Hashtable grids = new Hashtable();
            grids[this.LevelScale] = grid;
            this.ChangeGrids(grids, false);
        }
        public void ChangeEcGrids(ScaleGrid echoGrid, ScaleGrid amplitudeGrid)
        {
            Hashtable grids = new Hashtable();
            grids[this.EchoScale] = echoGrid;
            grids[this.AmplitudeScale] = amplitudeGrid;
            this.ChangeGrids(grids, false);
        }
        public void ChangeTtGrids(ScaleGrid echoGrid, ScaleGrid levelGrid)
        {
            Hashtable grids = new Hashtable();
            grids[this.EchoScale] = echoGrid;
            grids[this.LevelScale] = levelGrid;
            this.ChangeGrids(grids, false);
        }
        /// <summary>
        /// Sets all three grids in one ChangeGrids call rather than three separate ones.
        /// </summary>
        public void ChangeAllGrids(ScaleGrid echoGrid, ScaleGrid amplitudeGrid, ScaleGrid levelGrid)
        {
            Hashtable grids = new Hashtable();
            grids[this.EchoScale] = echoGrid;
            grids[this.AmplitudeScale] = amplitudeGrid;
            grids[this.LevelScale] = levelGrid;
            this.ChangeGrids(grids, false);
        }
        #endregion [...] public methods (change grid operations)
        #region [...] public methods (position conversions)
        
        /// <summary>
        /// Converts an Echo curve position, taken as meters, into the current Echo unit. With
        /// EchoUnit "cm", 1.5 becomes 150.
        /// </summary>
        public float EchoPosCurveToWorld(float curvePos)
        {
            return ScaleManager.PosMeterToDistanceUnit(EchoUnit, curvePos);
        }
        public float AmplitudePosCurveToWorld(float curvePos)
        {
            // Amplitude has no distance unit, so the position is returned as given.
            return curvePos;
        }
        public float LevelPosCurveToWorld(float curvePos)
        {
            return ScaleManager.PosMeterToDistanceUnit(LevelUnit, curvePos);
        }
        /// <summary>
        /// Extents use the same helper as positions. Every conversion here is a pure factor with no
        /// offset, so a length converts exactly like a coordinate.
        /// </summary>
        public float EchoExtentCurveToWorld(float curveExtent)
        {
            return ScaleManager.PosMeterToDistanceUnit(EchoUnit, curveExtent);

        }
        public float AmplitudeExtentCurveToWorld(float curveExtent)
        {
            return curveExtent;
        }
        public float LevelExtentCurveToWorld(float curveExtent)
        {
            return ScaleManager.PosMeterToDistanceUnit(LevelUnit, curveExtent);
        }
        /// <summary>
        /// Converts a meter value into the unit named by its code. Unknown codes and a null code
        /// fall to default and return the value unchanged, the same as meters.
        /// </summary>
        public static float PosMeterToDistanceUnit(string distanceUnit, float meterValue)
        {
            switch (distanceUnit)
            {
                case UnitCodeMeter:
                    return meterValue;
                case UnitCodeMillimeter:
                    // 0.25 m gives 250 mm.
                    return meterValue * 1000;
                case UnitCodeCentimeter:
                    return meterValue * 100;
                case UnitCodeInch:
                    // One inch is 0.0254 m, so 1 m gives about 39.37 in.
                    return meterValue / 0.0254f;
                // Foot, Foot (in 16 internal), Foot (in 8 internal): 12 inch
                case UnitCodeFoot:
                case UnitCodeFootIn16:
                case UnitCodeFootIn8:
                    // All three foot codes use the same factor, so 1 m gives about 3.2808 ft
                    // whichever one is set. The 16 and 8 variants differ only in their code here.
                    return meterValue / 0.3048f;
                case UnitCodeYard: 
                    // 1 m gives about 1.0936 yd.
                    return meterValue / 0.9144f;
                default:
                    return meterValue;
            }
        }
        public float EchoPosWorldToCurve(float worldPos)
        {
            // Inverse of EchoPosCurveToWorld: a value in EchoUnit becomes meters.
            return ScaleManager.PosDistanceUnitToMeter(EchoUnit, worldPos);
        }
        public float AmplitudePosWorldToCurve(float worldPos)
        {
            return worldPos;
        }
        public float LevelPosWorldToCurve(float worldPos)
        {
            return ScaleManager.PosDistanceUnitToMeter(LevelUnit, worldPos);
        }
        public float EchoExtentWorldToCurve(float worldExtent)
        {
            return ScaleManager.PosDistanceUnitToMeter(EchoUnit, worldExtent);
        }
        public float AmplitudeExtentWorldToCurve(float worldExtent)
        {
            return worldExtent;
        }
        public float LevelExtentWorldToCurve(float worldExtent)
        {
            return ScaleManager.PosDistanceUnitToMeter(LevelUnit, worldExtent);
        }
        /// <summary>
        /// Inverse of PosMeterToDistanceUnit, with the same default for unknown or null codes. Feet
        /// and yards are built from the inch factor: 12 × 0.0254 = 0.3048 and 36 × 0.0254 = 0.9144,
        /// the same divisors the other direction uses. Example: 10 ft gives 3.048 m.
        /// </summary>
        public static float PosDistanceUnitToMeter(string distanceUnit, float unitValue)
        {
            switch (distanceUnit)
            {
                case UnitCodeMeter:
                    return unitValue;
                case UnitCodeMillimeter:
                    // 250 mm gives 0.25 m.
                    return unitValue / 1000;
                case UnitCodeCentimeter:
                    return unitValue / 100;
                case UnitCodeInch:
                    return unitValue * 0.0254f;
                // Foot, Foot (in 16 internal), Foot (in 8 internal): 12 inch
                case UnitCodeFoot:
                case UnitCodeFootIn16:
                case UnitCodeFootIn8:
                    // 12 inches per foot. All three foot codes share this factor, as in the other
                    // direction.
                    return unitValue * 12 * 0.0254f;
                case UnitCodeYard:
                    // 36 inches per yard, so 2 yd gives 1.8288 m.
                    return unitValue * 36 * 0.0254f;
                default:
                    return unitValue;
            }
        }
        #endregion [...] public methods (position conversions)
        #region [...] public methods (range conversions)
        public ScaleRange EchoRangeCurveToWorld(ScaleRange curveRange)
        {
            return ScaleManager.RangeMeterToDistanceUnit(EchoUnit, curveRange);
        }
        public ScaleRange AmplitudeRangeCurveToWorld(ScaleRange curveRange)
        {
            return curveRange;
        }
        public ScaleRange LevelRangeCurveToWorld(ScaleRange curveRange)
        {
            return ScaleManager.RangeMeterToDistanceUnit(LevelUnit, curveRange);
        }
        /// <summary>
        /// Converts Lower and Upper separately. Every factor is positive, so a range whose Lower is
        /// below its Upper keeps that order.
        /// </summary>
        public static ScaleRange RangeMeterToDistanceUnit(string distanceUnit, ScaleRange meterRange)
        {
            return new ScaleRange(ScaleManager.PosMeterToDistanceUnit(distanceUnit, meterRange.Lower), ScaleManager.PosMeterToDistanceUnit(distanceUnit, meterRange.Upper));
        }
        public ScaleRange EchoRangeWorldToCurve(ScaleRange worldRange)
        {
            return ScaleManager.RangeDistanceUnitToMeter(EchoUnit, worldRange);
        }
        public ScaleRange AmplitudeRangeWorldToCurve(ScaleRange worldRange)
        {
            return worldRange;
        }
        public ScaleRange LevelRangeWorldToCurve(ScaleRange worldRange)
        {
            return ScaleManager.RangeDistanceUnitToMeter(LevelUnit, worldRange);
        }
        /// <summary>
        /// Counterpart of RangeMeterToDistanceUnit. ApplyUndoStackEntry uses it as the first of its
        /// two conversion steps.
        /// </summary>
        public static ScaleRange RangeDistanceUnitToMeter(string distanceUnit, ScaleRange unitRange)
        {
            return new ScaleRange(ScaleManager.PosDistanceUnitToMeter(distanceUnit, unitRange.Lower), ScaleManager.PosDistanceUnitToMeter(distanceUnit, unitRange.Upper));
        }
        #endregion [...] public methods (range conversions)
        #region [...] public methods (grid conversions)
        public ScaleGrid EchoGridCurveToWorld(ScaleGrid curveGrid)
        {
            return ScaleManager.GridMeterToDistanceUnit(EchoUnit, curveGrid);
        }
        public ScaleGrid AmplitudeGridCurveToWorld(ScaleGrid curveGrid)
        {
            return curveGrid;
        }
        public ScaleGrid LevelGridCurveToWorld(ScaleGrid curveGrid)
        {
            return ScaleManager.GridMeterToDistanceUnit(LevelUnit, curveGrid);
        }
        /// <summary>
        /// Scales the line position and the line distance by the same factor. A grid of 0 and 1 in
        /// meters becomes 0 and about 3.28 in "ft".
        /// </summary>
        public static ScaleGrid GridMeterToDistanceUnit(string distanceUnit, ScaleGrid meterGrid)
        {
            return new ScaleGrid(ScaleManager.PosMeterToDistanceUnit(distanceUnit, meterGrid.LinePos), ScaleManager.PosMeterToDistanceUnit(distanceUnit, meterGrid.LineDist));
        }
        public ScaleGrid EchoGridWorldToCurve(ScaleGrid worldGrid)
        {
            return ScaleManager.GridDistanceUnitToMeter(EchoUnit, worldGrid);
        }
        public ScaleGrid AmplitudeGridWorldToCurve(ScaleGrid worldGrid)
        {
            return worldGrid;
        }
        public ScaleGrid LevelGridWorldToCurve(ScaleGrid worldGrid)
        {
            return ScaleManager.GridDistanceUnitToMeter(LevelUnit, worldGrid);
        }
        /// <summary>
        /// Inverse of GridMeterToDistanceUnit. Both grid values are divided back to meters.
        /// </summary>
        public static ScaleGrid GridDistanceUnitToMeter(string distanceUnit, ScaleGrid unitGrid)
        {
            return new ScaleGrid(ScaleManager.PosDistanceUnitToMeter(distanceUnit, unitGrid.LinePos), ScaleManager.PosDistanceUnitToMeter(distanceUnit, unitGrid.LineDist));
        }
        #endregion [...] public methods (grid conversions)
        #region [...] public methods (point conversions)
        /// <summary>
        /// X is treated as Echo and Y as Amplitude, so only X is converted.
        /// </summary>
        public System.Drawing.PointF EcPosCurveToWorld(System.Drawing.PointF curvePos)
        {
            System.Drawing.PointF worldPos;
            float x = this.EchoPosCurveToWorld(curvePos.X);
            float y = this.AmplitudePosCurveToWorld(curvePos.Y);
            worldPos = new System.Drawing.PointF(x, y);
            return worldPos;
        }
        /// <summary>
        /// Reverse of EcPosCurveToWorld. Y passes through unchanged.
        /// </summary>
        public System.Drawing.PointF EcPosWorldToCurve(System.Drawing.PointF worldPos)
        {
            System.Drawing.PointF curvePos;
            float x = this.EchoPosWorldToCurve(worldPos.X);
            float y = this.AmplitudePosWorldToCurve(worldPos.Y);
            curvePos = new System.Drawing.PointF(x, y);
            return curvePos;
        }
        /// <summary>
        /// X is treated as Echo and Y as Level. Each axis uses its own unit, so the two coordinates
        /// can be scaled by different factors.
        /// </summary>
        public System.Drawing.PointF TtPosCurveToWorld(System.Drawing.PointF curvePos)
        {
            System.Drawing.PointF worldPos;
            float x = this.EchoPosCurveToWorld(curvePos.X);
            float y = this.LevelPosCurveToWorld(curvePos.Y);
            worldPos = new System.Drawing.PointF(x, y);
            return worldPos;
        }
        /// <summary>
        /// Reverse of TtPosCurveToWorld. Each axis is converted back to meters with its own unit.
        /// </summary>
        public System.Drawing.PointF TtPosWorldToCurve(System.Drawing.PointF worldPos)
        {
            System.Drawing.PointF curvePos;
            float x = this.EchoPosWorldToCurve(worldPos.X);
            float y = this.LevelPosWorldToCurve(worldPos.Y);
            curvePos = new System.Drawing.PointF(x, y);
            return curvePos;
        }
        #endregion [...] public methods (point conversions)
    }
}
