using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Localization;
using IXRORO.DevXPress.XtraTreeList;
using LanvoVo.GUI.Presentation.Controls;
using LanvoVo.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EL.Enumerations;
using Xunit;

namespace FieldDevices.Tests.EventList
{
    /// <summary>
    /// The event list control of the screen shows the events it is given, one row an event and one
    /// more row for each further line of its description.
    /// </summary>
    public class EventListDisplayTests
    {
        /// <summary>An event as the screen hands it to the control.</summary>
        private class Entry : IOpParameter
        {
            public Entry(int index, DateTime time, string hours, string text, string description)
            {
                Index = index;
                DateTime = time;
                OperationHours = hours;
                Event = new EventColumn { EventDescr = text };
                Description = description;
            }

            public int Index { get; }
            public DateTime DateTime { get; }
            public string OperationHours { get; }
            public EventColumn Event { get; }
            public string Description { get; }
            public Image GetImIcon(IResourceManager resourceManager) { return null; }
        }

        [Fact]
        public void TheDisplayListsTheEventsItIsGivenAndFindsThemByTime()
        {
            using (Form form = new Form())
            {
                EventListDisplay display = new EventListDisplay();
                form.Controls.Add(display);
                form.Show();
                DateTime time = new DateTime(2024, 5, 6, 7, 8, 9);
                Entry fault = new Entry(1, time, "0012:03:04:05", "F062 Sensor connection", "Check the sensor" + Environment.NewLine + "Replace the electronics");
                Entry untimed = new Entry(2, DateTime.MaxValue, "0000:00:10:00", "C485 Simulation", null);

                display.AddEvent(fault);
                display.AddEvent(untimed);

                TreeList list = display.Controls.OfType<TreeList>().Single();
                Assert.Equal(3, list.Nodes.Count);
                Assert.Equal(new object[] { "1  ", time.ToString("G"), "0012:03:04:05", "F062 Sensor connection", "Check the sensor" },
                             Enumerable.Range(0, 5).Select(i => list.Nodes[0].GetValue(i)).ToArray());
                Assert.Equal("Replace the electronics", list.Nodes[1].GetValue(4));
                Assert.Equal("-", list.Nodes[2].GetValue(1));
                Assert.Same(fault, display.FindEvent(time));

                display.RemoveEvent(fault);
                Assert.Null(display.FindEvent(time));
                display.ClearEvents();
                Assert.Equal(0, list.Nodes.Count);
            }
        }
    }
}
