/*
 * Holds one lab room's record as private fields behind get/set properties: a room number, a
 * version, a file URL, an upload time and user, and a text form of that time. Setters store values
 * as given, with no checks or conversion.
 */
using System;
using OPME.LiteEntity;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
    public class LABROOM : BaseEntity, INotifyPropertyChanged
    {
        private int m_rOOMID;

        public int ROOMID
        {
            get { return m_rOOMID; }
            set
            {
                m_rOOMID = value;
            }
        }
        private string m_vERSION;

        public string VERSION
        {
            get { return m_vERSION; }
            set
            {
                m_vERSION = value;
            }
        }
        private string m_fILEURL;

        public string FILEURL
        {
            get { return m_fILEURL; }
            set
            {
                m_fILEURL = value;
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, because the class gives it no initial
        /// value.
        /// </summary>
        private DateTime m_uPTIME;

        public DateTime UPTIME
        {
            get { return m_uPTIME; }
            set
            {
                m_uPTIME = value;
            }
        }
        private String m_uPUSR;

        public String UPUSR
        {
            get { return m_uPUSR; }
            set
            {
                m_uPUSR = value;
            }
        }
        /// <summary>
        /// Set apart from UPTIME; nothing here derives it from UPTIME, so changing one leaves the
        /// other as it was.
        /// </summary>
        private String upTimeString;

        public String UpTimeString
        {
            get { return upTimeString; }
            set { upTimeString = value; }
        }
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String info)
        {
            // An event with no handlers is null, so this check avoids a NullReferenceException
            // when nothing has subscribed.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
}
