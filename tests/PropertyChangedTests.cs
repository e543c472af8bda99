/*
 * Checks three things on a DMWebLab02011. Setting NAME raises PropertyChanged once, and the
 * handler sees the new value. An empty name is refused and leaves both NAME and the event log
 * unchanged. After the handler is removed, it hears no further changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PriviNex.RecordingClient.DataModel;
using Xunit;

namespace PriviNex.DataModel.Tests
{
    public class PropertyChangedTests
    {
        [Fact]
        public void NameChangeReachesSubscribedHandlerAndEmptyNameIsRefused()
        {
            var record = new DMWebLab02011();
            var seen = new List<string>();
            PropertyChangedEventHandler handler = (sender, e) => seen.Add(e.PropertyName + "=" + ((DMWebLab02011)sender).NAME);
            record.PropertyChanged += handler;

            record.NAME = "Ohm";
            Assert.Equal(new[] { "NAME=Ohm" }, seen);

            // Assert.Throws matches the exact type Exception, so a derived type such as
            // ArgumentException thrown by the setter would fail this check.
            Assert.Throws<Exception>(() => record.NAME = "");
            Assert.Equal("Ohm", record.NAME);
            Assert.Single(seen);

            record.PropertyChanged -= handler;
            record.NAME = "Kirchhoff";
            Assert.Single(seen);
        }
    }
}
