/*
 * Unit tests of ToNewEvent, the conversion of a SavVi event into a VX new event, run without any
 * server. Each test builds an event with RelayTests.Event and changes one field. They cover when
 * the conversion gives null, the names and order of the properties, how the bounding box is
 * encoded and how the time is turned into UTC.
 */
using System;
using System.Linq;
using System.Text;
using SavViEventAgent.Services.SavVi;
using Xunit;
using ZalsaTro.Extensions;

namespace ZalsaTro.Tests
{
    public class SavViEventInfoExtensionsTests
    {
        [Fact]
        public void EventsWithoutASituationTypeOrADataSourceAreDropped()
        {
            // Types 0 and 99 give no situation type, so the event is dropped even though it has a
            // data source.
            Assert.Null(RelayTests.Event(0).ToNewEvent());
            Assert.Null(RelayTests.Event(99).ToNewEvent());
            // A data source made only of whitespace counts as missing, just as a missing
            // SensorInfo does.
            Assert.Null(RelayTests.Event(5, " ").ToNewEvent());
            var withoutSensor = RelayTests.Event(5);
            withoutSensor.SensorInfo = null;
            Assert.Null(withoutSensor.ToNewEvent());
        }

        [Fact]
        public void DataSourceComesFirstAndOptionalPropertiesOnlyWhenPresent()
        {
            var bare = RelayTests.Event(5).ToNewEvent();
            // When the optional fields are unset, only data_source_id is present; type 5 maps to
            // linecross.
            Assert.Equal(new[] { "data_source_id" }, bare.Properties.Select(p => p.Key));
            Assert.Equal("external/agentvi/linecross", bare.SituationType);

            var full = RelayTests.Event(5);
            full.Description = "first";
            full.Description2 = "second";
            full.RuleInfo = new VIEvent_NotificationRuleInfo { Name = "Fence", Type = "LineCross", Subtype = "In" };
            // An empty box is enough, because its presence and not its values adds the BoundingBox
            // property.
            full.ObjectInfo = new VIEvent_NotificationObjectInfo { Bounding_Box = new VIEvent_NotificationObjectInfoBounding_Box() };
            Assert.Equal(new[] { "data_source_id", "Description", "Description 2", "Rule Name", "Rule Type", "Rule Sub Type", "BoundingBox" },
                full.ToNewEvent().Properties.Select(p => p.Key));
        }

        [Fact]
        public void TheBoundingBoxTravelsAsBase64OfItsJson()
        {
            var info = RelayTests.Event(5);
            info.ObjectInfo = new VIEvent_NotificationObjectInfo
            {
                Bounding_Box = new VIEvent_NotificationObjectInfoBounding_Box { Left = 0.1, Top = 0.2, Right = 0.3, Bottom = 0.65 }
            };

            var box = info.ToNewEvent().Properties.Single(p => p.Key == "BoundingBox").Value;

            // Left 0.1, Top 0.2, Right 0.3 and Bottom 0.65 serialize to this compact JSON, and its
            // UTF-8 bytes travel as Base64.
            Assert.Equal("{\"Left\":0.1,\"Top\":0.2,\"Right\":0.3,\"Bottom\":0.65}", Encoding.UTF8.GetString(Convert.FromBase64String(box)));
        }

        [Fact]
        public void TheTimeIsSentInUtc()
        {
            var utc = RelayTests.Event(5);
            var local = RelayTests.Event(5);
            // Same clock reading but Local kind, so the expected time is shifted by the machine's
            // UTC offset; on a machine set to UTC both give the same instant.
            local.DateTime = new DateTime(2026, 12, 13, 10, 15, 30, DateTimeKind.Local);

            // A UTC time passes through unchanged.
            Assert.Equal(utc.DateTime, utc.ToNewEvent().Time);
            Assert.Equal(local.DateTime.ToUniversalTime(), local.ToNewEvent().Time);
            Assert.Equal(DateTimeKind.Utc, local.ToNewEvent().Time.Kind);
        }
    }
}
