using System;
using System.IO;
using System.Linq;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.BO.Base.Resources;
using BrinoLin.Extension.DataTypes;
using PelnoLor.HistoROM.Common.Data;
using PelnoLor.HistoROM.Common.Enumerations;
using Xunit;

namespace FieldDevices.Tests.HistoROM
{
    /// <summary>
    /// The HistoROM business object's data manager (043) builds the diagram curves, the device events and
    /// the statistics from the HistoROM data the comm adapter hands over, and filters them.
    /// </summary>
    public class HistoROMReadTests : IDisposable
    {
        private readonly string description = Path.Combine(Path.GetTempPath(), "HRDescription-" + Guid.NewGuid().ToString("N") + ".xml");

        private static readonly IResourceManager Resources = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("HistoROMTest", "HistoROM");
            return BrinolinResourceManager.GetResourceManager("HistoROMTest", "HistoROM");
        }

        public HistoROMReadTests()
        {
            WriteDescription("paramHBInputSelectorEnumList_1", "paramHBInputSelectorEnumList_2", "paramHBInputSelectorEnumList_3",
                             "paramHBInputSelectorEnumList_4", "paramHBTrendClearEnumList", "paramHBTrendInterval");
        }

        /// <summary>A device's HistoROM description naming the channel settings' parameters.</summary>
        private void WriteDescription(params string[] settings)
        {
            string arguments = string.Empty;
            foreach (string name in settings)
            {
                arguments += "<Argument name=\"" + name + "\"><Literal type=\"string\" value=\"Parameters." + name + ".EDDEnumerationlist\"/></Argument>";
            }
            File.WriteAllText(description,
                "<HistoRom xmlns=\"urn:landezo+dradalio/tofes/HistoROM\"><Arguments>" + arguments + "</Arguments>" +
                "<Inputselector referencevalue=\"1\" unitparameter=\"\" baseunit=\"degC\" constantunit=\"degC\"/>" +
                "<Inputselector referencevalue=\"2\" unitparameter=\"\" baseunit=\"bar\" constantunit=\"bar\"/></HistoRom>");
        }

        public void Dispose()
        {
            File.Delete(description);
        }

        /// <summary>Two recorded channels (two off) and an event list, as the comm adapter decodes them.</summary>
        private static CaHistoRomData DeviceData()
        {
            var events = new[]
            {
                new CaEventListDataNode { TimeStamp = "0000d02h00m00s", Category = 0x01, EventId = 0x101 },
                new CaEventListDataNode { TimeStamp = "0000d02h30m00s", Category = 0x84, EventId = 0x102 },
            };
            return new CaHistoRomData
            {
                OperationHourInSeconds = 10000,
                TrendStorageTimeInSeconds = 10000,
                TrendIntervall = 600,
                InputSelectorOff = 0,
                Channel1InputSelector = 1,
                Channel2InputSelector = 2,
                Channel1Data = new[] { 1f, 2f, 3f, 6f },
                Channel2Data = new[] { 10f, 20f, 30f, 40f },
                EventListData = new CaEventListData(events, "0000d00h00m00s", "0000d02h46m40s", DateTime.Now),
            };
        }

        /// <summary>The data manager as the business logic creates it, after the read has handed over the data.</summary>
        private DataManager ReadManager(out HistoROMBODataContainer container, CaHistoRomData data = null)
        {
            container = new HistoROMBODataContainer();
            var manager = new DataManager(Resources, description, container);
            manager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, EConnectionState.Connected);
            manager.ListDMKnownEvents = new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList();
            container.OriginalCurveData = data ?? DeviceData();
            manager.CreateDataContainer();
            return manager;
        }

        [Fact]
        public void TheReadDataBecomeTwoCurvesEventsAndStatistics()
        {
            HistoROMBODataContainer container;
            ReadManager(out container);

            Assert.Equal(4, container.HistoROMCurveData[0].CurvePoints.Length);
            Assert.Equal(new[] { 0f, -600f, -1200f, -1800f }, Array.ConvertAll(container.HistoROMCurveData[1].CurvePoints, p => p.X));
            Assert.Null(container.HistoROMCurveData[2].CurvePoints);
            Assert.Equal(HistoROMFilters.ChannnelOneVisible | HistoROMFilters.ChannnelTwoVisible,
                container.HistoROMFilterVisible & (HistoROMFilters.ChannnelOneVisible | HistoROMFilters.ChannnelTwoVisible | HistoROMFilters.ChannnelThreeVisible));
            Assert.Equal(2, container.HistoROMEventData.Length);
            Assert.Equal("4", container.HistoRomStatistic.NumberOfValues);
            Assert.Equal(3.0, double.Parse((string)container.HistoRomStatistic.MeanValues[0], System.Globalization.CultureInfo.InvariantCulture), 3);
        }

        [Fact]
        public void TheFilterHidesTheChannelsAndEventKindsItLeavesOut()
        {
            HistoROMBODataContainer container;
            DataManager manager = ReadManager(out container);
            const HistoROMFilters events = HistoROMFilters.EventFailureVisible | HistoROMFilters.EventFunctionCheckVisible | HistoROMFilters.EventOutOfSpecificationVisible
                                           | HistoROMFilters.EventMaintenanceRequiredVisible | HistoROMFilters.EventInformationVisible;
            container.HistoROMFilterVisible = HistoROMFilters.ChannnelOneVisible | HistoROMFilters.ChannnelTwoVisible | events;
            manager.ProcessFilters();

            container.HistoROMFilterVisible = HistoROMFilters.ChannnelOneVisible | (events & ~HistoROMFilters.EventMaintenanceRequiredVisible);
            manager.ProcessFilters();

            Assert.True(container.HistoROMCurveData[0].Visible);
            Assert.False(container.HistoROMCurveData[1].Visible);
            Assert.True(Array.Find(container.HistoROMEventData, e => e.FilterIndex == HistoROMFilters.EventFailureVisible).Visible);
            Assert.False(Array.Find(container.HistoROMEventData, e => e.FilterIndex == HistoROMFilters.EventMaintenanceRequiredVisible).Visible);
        }

        [Fact]
        public void TheDiagramReachesBackToTheOldestEventInEitherOrder()
        {
            foreach (bool newestFirst in new[] { false, true })
            {
                CaHistoRomData data = DeviceData();
                if (newestFirst)
                {
                    Array.Reverse(data.EventListData.Entries);
                }
                HistoROMBODataContainer container;
                ReadManager(out container, data);

                float oldestEvent = Math.Min(container.HistoROMEventData[0].PositionAxisX, container.HistoROMEventData[1].PositionAxisX);
                Assert.True(oldestEvent < -1800f);
                Assert.True(container.HistoROMView.RangeMinX <= oldestEvent);
            }
        }

        [Fact]
        public void AListPositionSearchOverTwoEntriesEnds()
        {
            CaHistoRomData data = DeviceData();
            data.Channel1Data = new[] { 1f, 2f };
            data.Channel2Data = new[] { 10f, 20f };
            data.EventListData = new CaEventListData(new CaEventListDataNode[0], "0000d00h00m00s", "0000d02h46m40s", DateTime.Now);
            HistoROMBODataContainer container;
            DataManager manager = ReadManager(out container, data);
            manager.CreateEventValueList();
            Assert.Equal(2, container.HistoRomEventValueList.Length);

            // The list position below the first entry's sequence number, as the event list asks for it.
            var search = System.Threading.Tasks.Task.Run(() => manager.SetCursorData(
                new System.Collections.ArrayList { CursorRequests.PositionList }, new System.Collections.ArrayList { 0 }));

            Assert.True(search.Wait(10000), "the search over two entries does not end");
        }

        [Fact]
        public void APrintedCurveValueAndEventGoIntoBlocksOfTheirOwn()
        {
            CaHistoRomData data = DeviceData();
            data.Channel1Data = new[] { 1f };
            data.Channel2Data = new[] { 10f };
            data.EventListData = new CaEventListData(new[] { new CaEventListDataNode { TimeStamp = "0000d02h00m00s", Category = 0x01, EventId = 0x101 } },
                "0000d00h00m00s", "0000d02h46m40s", DateTime.Now);
            HistoROMBODataContainer container;
            ReadManager(out container, data).CreateEventValueList();
            Assert.Equal(2, container.HistoRomEventValueList.Length);

            var table = new PelnoLor.HistoROM.BO.Base.Printing.EventValueList.PrintTableEventValueList(container);
            var rows = ((System.Collections.ArrayList)typeof(PelnoLor.OCPBase.Printing.PrintTableBase)
                .GetField("_Rows", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(table))
                .Cast<PelnoLor.OCPBase.Printing.TableRow>().ToList();

            // The first block holds its caption and its one row; the second block's row is not put under it.
            Assert.Equal(2, rows.Count(r => r.Columns == rows[0].Columns));
        }

        [Fact]
        public void ANegativeTimeStampIsReadBackWithItsSign()
        {
            TimeSpan minusFive = new TimeSpan(0, 0, -5);

            Assert.Equal(minusFive, DeviceEventBase.GetTimeSpanFromDeviceTimeStamp(DeviceEventBase.GetEventTimeStamp(minusFive)));
            Assert.Equal(minusFive, DeviceEventBase.GetTimeSpanFromListTimeStamp(DeviceEventBase.GetWellFormedDeviceTimeStamp(minusFive)));
        }

        [Fact]
        public void ADescriptionWithoutTheChannelSettingsIsRefused()
        {
            WriteDescription("paramHBInputSelectorEnumList_1");

            Assert.ThrowsAny<Exception>(() => new DataManager(Resources, description, new HistoROMBODataContainer()));
        }
    }
}
