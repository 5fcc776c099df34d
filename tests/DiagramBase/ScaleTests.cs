using System.Collections;
using System.Collections.Generic;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using Xunit;

namespace FieldDevices.Tests.DiagramBase
{
    public class ScaleTests
    {
        private static BaseScaleManager ManagerWith(BaseScale scale, float lower, float upper)
        {
            var manager = new BaseScaleManager(new BaseModelRoot());
            manager.AddScale(scale);
            manager.ChangeRange(scale, new ScaleRange(lower, upper), false);
            manager.UndoEnabled = true;
            return manager;
        }

        [Fact]
        public void AZoomedRangeMapsOntoTheSectionsPixelsAndUndoRestoresIt()
        {
            var echo = new BaseScale("Echo");
            var manager = ManagerWith(echo, 0f, 1000f);

            manager.ChangeRange(echo, new ScaleRange(250f, 400f), true);
            var x = new CoordinateMapper(echo, 300, false);
            var y = new CoordinateMapper(echo, 300, true);
            Assert.Equal(100, x.PosWorldToPixel(300f));
            Assert.Equal(200, y.PosWorldToPixel(300f));
            Assert.Equal(300f, x.PosPixelToWorld(100), 3);

            manager.UndoScaleChanges();
            Assert.Equal(0f, echo.RangeLower);
            Assert.Equal(1000f, echo.RangeUpper);
            Assert.False(manager.CanUndoScaleChanges);
        }

        [Fact]
        public void ARejectedOrInvalidRangeLeavesTheScaleAsItWas()
        {
            var amplitude = new BaseScale("Amplitude");
            var manager = ManagerWith(amplitude, 0f, 100f);
            manager.ScaleChangeValidation += (BaseScaleManager sender, ref bool rejected, Hashtable ranges, Hashtable grids, Hashtable units) =>
                rejected = ranges.ContainsKey(amplitude) && ((ScaleRange)ranges[amplitude]).Lower < 0f;

            manager.ChangeRange(amplitude, new ScaleRange(-10f, 50f), true);
            manager.ChangeRange(amplitude, new ScaleRange(float.NaN, 50f), true);

            Assert.Equal(0f, amplitude.RangeLower);
            Assert.Equal(100f, amplitude.RangeUpper);
            Assert.False(manager.CanUndoScaleChanges);
        }

        [Fact]
        public void NextEventVisitsEveryEventAndForgetsARemovedCurrentOne()
        {
            var model = new BaseModelRoot();
            var scales = new BaseScaleManager(model);
            var events = new BaseDeviceEventManager(model, scales);
            foreach (var id in new[] { "A", "B", "C" })
            {
                var e = new BaseDeviceEvent(id, model, scales, null, null, null);
                e.OrderKey = id == "C" ? 2u : 1u;
                events.AddDeviceEvent(e);
            }

            events.CurrentDeviceEvent = events.LookupEvent("A");
            var visited = new List<string>();
            for (int i = 0; i < 3; i++)
            {
                events.ToNextEvent();
                visited.Add(events.CurrentDeviceEvent.UniqueId);
            }
            Assert.Equal(new[] { "B", "C", "A" }, visited);

            events.RemoveDeviceEvent(events.CurrentDeviceEvent);
            events.ToNextEvent();
            Assert.Null(events.CurrentDeviceEvent);
        }

        [Fact]
        public void StandardScalingRoundsTheValueRangeOutToWholeSteps()
        {
            float lower, upper, step;
            Util.CalculateStandardScaling(0.3f, 9.7f, 10, out lower, out upper, out step);
            Assert.Equal(0f, lower);
            Assert.Equal(10f, upper);
            Assert.Equal(1f, step);

            Util.CalculateStandardScaling(-3.5f, 7f, 10, out lower, out upper, out step);
            Assert.True(lower <= -3.5f && upper >= 7f);
            Assert.Equal(0f, System.Math.IEEERemainder(lower, step), 3);
        }

        private static BaseGridLayerViewModel GridLayerIn(BaseDiagramCore core)
        {
            var section = new BaseSectionViewModel("Main", 0, 0, 1, 1, core.ViewModel);
            core.ViewModel.AddSection(section);
            section.Content = new BaseContentViewModel(section);
            var grid = new BaseGridLayerViewModel("Grid", section.Content);
            section.Content.AddLayer(0, grid);
            return grid;
        }

        [Fact]
        public void TheGridLayerCountsEveryLineUpToTheUpperEndOfTheRange()
        {
            using (var core = new BaseDiagramCore())
            {
                var level = new BaseScale("Level");
                core.ScaleManager.AddScale(level);
                core.ScaleManager.ChangeRange(level, new ScaleRange(10f, 32f), false);
                core.ScaleManager.ChangeGrid(level, new ScaleGrid(10f, 5f), false);
                var grid = GridLayerIn(core);
                grid.YScale = level;

                Assert.Equal(5f, grid.HorizontalGridLineCount);
                Assert.Equal(30f, grid.GetHorizontalGridLinePosition(4f));
            }
        }

        [Fact]
        public void ACopiedDiagramKeepsItsSettingsAndReportsVisibilityChanges()
        {
            using (var core = new BaseDiagramCore())
            {
                GridLayerIn(core);
                core.Settings.AutoScaleGrid = true;
                var copy = (BaseRootViewModel)core.ViewModel.Clone(null);
                var section = (BaseSectionViewModel)new ArrayList(copy.Sections)[0];
                int sectionEvents = 0, layerEvents = 0;
                copy.SectionVisibleChanged += (sender, changed) => sectionEvents++;
                section.Content.LayerVisibleChanged += (sender, layer) => layerEvents++;

                section.Content.LookupLayer("Grid").IsVisible = false;
                section.IsVisible = false;

                Assert.True(copy.Settings.AutoScaleGrid);
                Assert.Equal(1, layerEvents);
                Assert.Equal(1, sectionEvents);
            }
        }
    }
}
