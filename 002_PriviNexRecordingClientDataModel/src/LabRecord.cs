/*
 * Carries one student's record for a lab as a serializable object: lab, content and student ids
 * and names, the current step as text and XML, the full step XML, a creation time and a finish
 * percentage. Each property reads and writes its private field directly, with no validation.
 * UserID and UserName map to the fields studentid and studentname.
 */
using System;
using OPME.LiteEntity;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
    /// <summary>
    /// Binary serialization stores the private fields by name, so renaming a field changes the
    /// stored form even if its property keeps its name.
    /// </summary>
    [Serializable]
    public class LabRecord : BaseEntity,INotifyPropertyChanged
    {
        /// <summary>
        /// With no initializers, the ids start at 0, the strings at null and createtime at
        /// DateTime.MinValue.
        /// </summary>
        private Int32 labrecordID;
        private Int32 labid;
        private String labname;
        private String labContentID;
        private String labContent;
        private String studentid;
        private String studentname;
        private String currentstep;
        private String currentstepxml;
        private String stepxml;
        private DateTime createtime;
        private Double finishpercent;

        public Int32 LabRecordID
        {
            get { return labrecordID; }
            set { labrecordID = value; }
        }
        public Int32 LabID
        {
            get { return labid; }
            set { labid = value; }
        }
        public String LabName
        {
            get { return labname; }
            set{ labname = value;}
       }

        public String LabContentID
        {
            get { return labContentID; }
            set{ labContentID = value;}
       }

        public String LabContent
        {
            get { return labContent; }
            set { labContent = value; }
        }

        public String UserID
        {
            get { return studentid; }
            set { studentid = value; }
        }
        public String UserName
        {
            get { return studentname; }
            set { studentname = value; }
        }
        public String CurrentStep
        {
            get { return currentstep; }
            set { currentstep = value; }
        }
        public String CurrentStepXml
        {
            get { return currentstepxml; }
            set { currentstepxml = value; }
        }
      
        public String StepXml
        {
            get { return stepxml; }
            set { stepxml = value; }
        }
        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }
        public Double FinishPercent
        {
            get { return finishpercent; }
            set { finishpercent = value; }
        }
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Under [Serializable] the event's backing delegate is a field too, so attached handlers
        /// are included when the object is serialized.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
}
