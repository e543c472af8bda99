/*
 * Builds one entity from each of two data-model namespaces and prints their members. It then
 * writes the LABINFO with DataContractSerializer to a memory stream, reads it back and prints it.
 * Last, it subscribes a printing handler to a DMWebLab02011 change event and sets NAME twice, the
 * second time to an empty string inside a try block. The same describe delegate formats both the
 * original and the read-back LABINFO, so the two printed lines can be compared by eye.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using PriviNex.RecordingClient.DataModel;
using WebLab = PriviNex.WebLabClient.DataModel;

namespace PriviNex.DataModel.Example
{
    public static class Program
    {
        public static void Main()
        {
            var room = new WebLab.LABROOM { ROOMID = 12, VERSION = "1.0.3", FILEURL = "rooms/12.zip", UPUSR = "admin", RoomType = 2, RoomTypeStr = "电路" };
            Console.WriteLine("WebLabClient LABROOM: {0} {1} {2} by {3}, type {4} {5}", room.ROOMID, room.VERSION, room.FILEURL, room.UPUSR, room.RoomType, room.RoomTypeStr);

            var info = new LABINFO { LabID = 7, LABNAME = "Ohm's law", LABTYPENAME = "电路", QualifiedTime = 45, UPUSER = "teacher" };
            Func<LABINFO, string> describe = lab => string.Format("{0} {1} ({2}), at least {3} min, added by {4}", lab.LabID, lab.LABNAME, lab.LABTYPENAME, lab.QualifiedTime, lab.UPUSER);
            Console.WriteLine("RecordingClient LABINFO: {0}", describe(info));

            var serializer = new DataContractSerializer(typeof(LABINFO));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, info);
                // WriteObject leaves the stream position at the end of the written bytes, so
                // without rewinding to zero ReadObject would start at the end and find nothing to
                // read.
                stream.Position = 0;
                var back = (LABINFO)serializer.ReadObject(stream);
                Console.WriteLine("LABINFO read back from {0} serialized bytes: {1}", stream.Length, describe(back));
            }

            var upload = new DMWebLab02011();
            upload.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged: {0} = {1}", e.PropertyName, ((DMWebLab02011)sender).NAME);
            upload.NAME = "Li Lei";
            try
            {
                upload.NAME = "";
            }
            catch (Exception e)
            {
                Console.WriteLine("Empty NAME refused: {0}; NAME is still {1}", e.Message, upload.NAME);
            }
        }
    }
}
