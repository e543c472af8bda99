/*
 * Round-trips nine data-model entity types through DataContractSerializer and checks that chosen
 * members come back with the values written. RoundTrip serializes into a memory stream, rewinds it
 * and deserializes a new instance of the same type. Only the members set here are compared, so a
 * member left out of serialization would go unnoticed unless it appears in these checks.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using PriviNex.RecordingClient.DataModel;
using Xunit;

namespace PriviNex.DataModel.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// The serializer is built for T, the static type at the call site, and the stream is
        /// rewound before reading because writing leaves the position at the end.
        /// </summary>
        private static T RoundTrip<T>(T entity)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, entity);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void SerializableEntitiesReadBackWhatWasWritten()
        {
            var info = RoundTrip(new LABINFO { LabID = 7, LABNAME = "Ohm" });
            Assert.Equal(7, info.LabID);
            Assert.Equal("Ohm", info.LABNAME);

            // LABTYPEID is set to null explicitly so the check covers a null value surviving the
            // round trip, not just a default one.
            var file = RoundTrip(new LABFILE { FILEID = 3, LABTYPEID = null });
            Assert.Equal(3, file.FILEID);
            Assert.Null(file.LABTYPEID);

            var start = new DateTime(2026, 12, 13, 9, 0, 0);
            var time = RoundTrip(new LABTIMERECORD { USERID = "u1", STARTTIME = start });
            Assert.Equal("u1", time.USERID);
            // DateTime equality compares ticks only, so this passes even if the Kind of the value
            // changes during the round trip.
            Assert.Equal(start, time.STARTTIME);

            var record = RoundTrip(new LabRecord { UserID = "s1", UserName = "Li", FinishPercent = 0.5 });
            Assert.Equal("s1", record.UserID);
            Assert.Equal("Li", record.UserName);
            Assert.Equal(0.5, record.FinishPercent);

            var user = RoundTrip(new SystemUser { UserName = "Wang", TeacherDelete = true });
            Assert.Equal("Wang", user.UserName);
            Assert.True(user.TeacherDelete);

            var setting = RoundTrip(new SYSTEMSET { NAME = "port", VALUE = "8080" });
            Assert.Equal("port", setting.NAME);
            Assert.Equal("8080", setting.VALUE);

            var download = RoundTrip(new DMWebLab0401 { LabID = 5, LABIDCount = 2 });
            Assert.Equal(5, download.LabID);
            Assert.Equal(2, download.LABIDCount);

            var files = RoundTrip(new DMWebLab0702 { LabFile = "lab.zip", QualifiedTime = 45 });
            Assert.Equal("lab.zip", files.LabFile);
            Assert.Equal(45, files.QualifiedTime);

            var upload = RoundTrip(new DMWebLab02011 { NAME = "Zhao", FILEID = 9 });
            Assert.Equal("Zhao", upload.NAME);
            Assert.Equal(9, upload.FILEID);
        }
    }
}
