/*
 * Holds one recording-usage entry: an ID, lab ID, user and service IDs, operation time and type,
 * service flag, service count and a maximum file time. Unlike the other entities it implements no
 * PropertyChanged and carries no Serializable attribute of its own, which BaseEntity's does not
 * supply. Every property is a plain field wrapper.
 */
using System;

namespace PriviNex.RecordingClient.DataModel
{
    /// <summary>
    /// 录制用户统计控制对象
    /// </summary>
    public class UserCountControl:BaseEntity
    {
        private int m_ID;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        private int m_LabID;
        /// <summary>
        /// 实验ID
        /// </summary>
        public int LabID
        {
            get { return m_LabID; }
            set { m_LabID = value; }
        }
        private string m_UserID;
        /// <summary>
        /// 用户id
        /// </summary>
        public string UserID
        {
            get { return m_UserID; }
            set { m_UserID = value; }
        }
        private string m_ServiceID;
        /// <summary>
        /// 服务id
        /// </summary>
        public string ServiceID
        {
            get { return m_ServiceID; }
            set { m_ServiceID = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        private DateTime m_StartTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }
        /// <summary>
        /// Operation type as a raw int; allowed values are not enforced here.
        /// </summary>
        private int m_OperType;
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperType
        {
            get { return m_OperType; }
            set { m_OperType = value; }
        }
        /// <summary>
        /// Service state as a bool; it defaults to false.
        /// </summary>
        private bool m_ServiceFlag;
        /// <summary>
        /// 服务状态
        /// </summary>
        public bool ServiceFlag
        {
            get { return m_ServiceFlag; }
            set { m_ServiceFlag = value; }
        }
        /// <summary>
        /// Plain int count; nothing here increments or bounds it.
        /// </summary>
        private int m_ServiceNumber;
        /// <summary>
        /// 服务统计
        /// </summary>
        public int ServiceNumber
        {
            get { return m_ServiceNumber; }
            set { m_ServiceNumber = value; }
        }
        /// <summary>
        /// 文件按时间
        /// </summary>
        private int m_MaxFileTime;
        

        /// <summary>
        /// Exposes m_MaxFileTime, whose summary comment sits on the field above. It is an int with
        /// no unit or range enforced.
        /// </summary>
        public int MaxFileTime
        {
            get { return m_MaxFileTime;}
            set { m_MaxFileTime =value;}
        }
    }
}
