/*
 * Holds one lab room's record as plain get/set properties over private fields: room id, version,
 * file URL, update time, updating user and room type. The display strings UPTIMEStr and
 * RoomTypeStr are stored separately and not computed from UPTIME or RoomType, so callers must set
 * them alongside.
 */
using System;
using System.ComponentModel;

namespace PriviNex.WebLabClient.DataModel
{
    public class LABROOM : BaseEntity, INotifyPropertyChanged
    {
        private int m_rOOMID;
        public int ROOMID
        {
            get { return m_rOOMID; }
            set { m_rOOMID = value; }
        }

        private string m_vERSION;
        public string VERSION
        {
            get { return m_vERSION; }
            set { m_vERSION = value; }
        }

        private string m_fILEURL;
        public string FILEURL
        {
            get { return m_fILEURL; }
            set { m_fILEURL = value; }
        }

        /// <summary>
        /// DateTime is a value type, so an unset UPTIME reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime m_uPTIME;
        public DateTime UPTIME
        {
            get { return m_uPTIME; }
            set { m_uPTIME = value; }
        }

        private string m_uPUSR;
        public string UPUSR
        {
            get { return m_uPUSR; }
            set { m_uPUSR = value; }
        }


        private string upTimeString;
        /// <summary>
        /// 更新时间转化后的字符串
        /// </summary>
        public string UPTIMEStr
        {
            get { return upTimeString; }
            set { upTimeString = value; }
        }

        private int roomType;
        /// <summary>
        /// 实验室类别
        /// </summary>
        public int RoomType
        {
            get { return roomType; }
            set { roomType = value; }
        }

        private string roomTypeStr;
        public string RoomTypeStr
        {
            get { return roomTypeStr; }
            set { roomTypeStr = value; }
        }

        #region Notify PropertyChanged 模式
        /// <summary>
        /// Handlers receive the property name passed to NotifyPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string info)
        {
            // Skips raising when nobody has subscribed, since invoking a null delegate would throw
            // a NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion
    }
}
