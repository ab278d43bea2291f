/*
 * Checks the path from a host's notification to plug-in handlers, and the sinks it leaves on the
 * host's connection point. Each test creates a host, subscribes through the library interface or
 * through a provider it builds itself, has the host raise notifications, then compares the
 * recorded calls and counts the advised sinks. The cases cover argument passing, per-notification
 * routing, one sink per handler, a remove that detaches only its match, and cleanup by removing
 * the last handler or by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using EvdeZo;
using HostStub;
using Xunit;

namespace EvdeZo.Tests
{
    public class NotificationTests
    {
        [Fact]
        public void A_write_reaches_an_OnWriteValue_handler_with_section_key_and_value()
        {
            var host = new INIManager5Host();
            INIManager5 ini = host;
            var heard = new List<(string, string, object)>();
            ini.OnWriteValue += (section, key, value) => heard.Add((section, key, value));

            host.WriteValue("Display", "Decimals", 3);

            // The int 3 arrives boxed, so the expected tuple casts it to object for Equal to
            // compare the tuples element by element.
            Assert.Equal(new[] { ("Display", "Decimals", (object)3) }, heard);
        }

        [Fact]
        public void Each_font_change_reaches_its_own_handler_and_no_other()
        {
            var host = new LocalInfoHost();
            LocalInfo localInfo = host;
            var heard = new List<string>();
            localInfo.ChangeFontName += name => heard.Add("name " + name);
            localInfo.ChangeFontSize += size => heard.Add("size " + size);
            localInfo.ChangeMenuFontSize += size => heard.Add("menu " + size);

            host.FontName = "Tahoma";
            host.FontSize = 11f;
            host.MenuFontSize = 9f;

            // Concatenation turns 11f and 9f into 11 and 9, and the order shows that each setter
            // fires its own notification exactly once.
            Assert.Equal(new[] { "name Tahoma", "size 11", "menu 9" }, heard);
        }

        [Fact]
        public void Each_handler_has_its_own_sink_and_remove_unadvises_only_the_matching_one()
        {
            var host = new INIManager5Host();
            INIManager5 ini = host;
            var heard = new List<string>();
            __INIManager5_OnWriteValueEventHandler first = (section, key, value) => heard.Add("first " + value);
            __INIManager5_OnWriteValueEventHandler second = (section, key, value) => heard.Add("second " + value);
            ini.OnWriteValue += first;
            ini.OnWriteValue += second;

            host.WriteValue("s", "k", 1);
            // Two sinks for two handlers: each += advises its own sink, and the host calls them in
            // the order they were advised.
            Assert.Equal(2, host.Point.Sinks.Length);
            Assert.Equal(new[] { "first 1", "second 1" }, heard);

            // The test expects two removals to be ignored without an exception: a delegate never
            // added, and first a second time. Only the middle removal detaches a sink.
            ini.OnWriteValue -= (section, key, value) => heard.Add("never added");
            ini.OnWriteValue -= first;
            ini.OnWriteValue -= first;
            host.WriteValue("s", "k", 2);

            Assert.Single(host.Point.Sinks);
            Assert.Equal(new[] { "first 1", "second 1", "second 2" }, heard);
        }

        [Fact]
        public void The_font_events_share_one_connection_point_until_the_last_sink_goes()
        {
            var host = new LocalInfoHost();
            LocalInfo localInfo = host;
            var heard = new List<string>();
            __LocalInfo_ChangeFontNameEventHandler onName = name => heard.Add("name " + name);
            localInfo.ChangeFontName += onName;
            localInfo.ChangeFontSize += size => heard.Add("size " + size);

            // The size handler still holds a sink, so the test expects this remove not to reach
            // the release that throws when the last sink goes.
            localInfo.ChangeFontName -= onName;
            host.FontName = "Arial";
            host.FontSize = 12f;

            Assert.Single(host.Point.Sinks);
            Assert.Equal(new[] { "size 12" }, heard);
        }

        [Fact]
        public void Removing_the_last_handler_unadvises_its_sink_before_the_release_throws()
        {
            var host = new INIManager5Host();
            INIManager5 ini = host;
            var heard = new List<object>();
            __INIManager5_OnWriteValueEventHandler handler = (section, key, value) => heard.Add(value);
            ini.OnWriteValue += handler;

            // Marshal.ReleaseComObject needs a real COM object, which this machine cannot have.
            Assert.Throws<PlatformNotSupportedException>(() => ini.OnWriteValue -= handler);
            // The throw comes after Unadvise, so this write must reach no handler.
            host.WriteValue("s", "k", 1);

            Assert.Empty(host.Point.Sinks);
            Assert.Empty(heard);
        }

        [Fact]
        public void Dispose_unadvises_every_sink_left()
        {
            var host = new LocalInfoHost();
            // The provider that the runtime creates for a COM object's events and disposes when the
            // object is released.
            var attribute = typeof(__LocalInfo_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider gets the host as its owner, as ConnectionPointContainer.Events passes
            // it, so the test can call Dispose on it directly.
            object provider = Activator.CreateInstance(attribute.EventProvider, host);
            var heard = new List<string>();
            ((__LocalInfo_Event)provider).ChangeFontName += name => heard.Add(name);
            ((__LocalInfo_Event)provider).ChangeMenuFontSize += size => heard.Add("menu " + size);

            ((IDisposable)provider).Dispose();
            // These are raised after Dispose, so an empty heard shows that the sinks were
            // detached, not merely that nothing was raised.
            host.FontName = "Arial";
            host.MenuFontSize = 8f;

            Assert.Empty(host.Point.Sinks);
            Assert.Empty(heard);
        }
    }
}
