/*
 * Carries one lab operation: operation type, lab number and name, picture, lab, book and tutorial
 * file locations, an add marker, the operator and a minimum time. The class supports
 * PropertyChanged subscription through a lock-free handler list. All setters store values
 * directly, so each field simply keeps the last value written, and integer fields default to 0 and
 * strings to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
    [Serializable]
    public class DMWebLab0702:BaseEntity,INotifyPropertyChanged
    {

        /// <summary>
        /// Backing delegate for PropertyChanged; it is null until a handler is attached.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;
        /// <summary>
        /// 监控实体属性变化接口
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Builds the new handler list from a snapshot and swaps it in with
                // CompareExchange. The loop repeats whenever another thread published first, so
                // both changes end up in the list.
                PropertyChangedEventHandler d, x = this._PropertyChanged;
                do
                {
                    d = x;
                    PropertyChangedEventHandler c = (PropertyChangedEventHandler)Delegate.Combine(d, value);
                    x = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, c, d);
                }
                while (x != d);
            }
            remove
            {
                // Same retry pattern using Delegate.Remove; removing an absent handler leaves the
                // list as it was.
                PropertyChangedEventHandler d, x = this._PropertyChanged;
                do
                {
                    d = x;
                    PropertyChangedEventHandler c = (PropertyChangedEventHandler)Delegate.Remove(d, value);
                    x = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, c, d);
                }
                while (x != d);
            }

        }

        /// <summary>
        /// Raises PropertyChanged with the given name, or skips the call when the handler list is
        /// null.
        /// </summary>
        private void NotifyPropertyChanged(string info)
        {
            if (this._PropertyChanged != null)
            {
                this._PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Operation type kept as a raw int; which values are valid is not enforced here.
        /// </summary>
        private int m_LabType;
        /// <summary>
        ///操作类型 
        /// </summary>
        public int LabType
        {
            get { return m_LabType; }
            set { m_LabType = value; }
        }

        private int m_LabID;
        /// <summary>
        ///实验编号 
        /// </summary>
        public int LabID
        {
            get { return m_LabID; }
            set { m_LabID = value; }
        }

        private string m_LabName;
        /// <summary>
        ///实验名称 
        /// </summary>
        public string LabName
        {
            get { return m_LabName; }
            set { m_LabName = value; }
        }

        /// <summary>
        /// The four file-location properties below hold strings as given, with no path or URL
        /// checks.
        /// </summary>
        private string m_PicFile;
        /// <summary>
        ///图片地址 
        /// </summary>
        public string PicFile
        {
            get { return m_PicFile; }
            set { m_PicFile = value; }
        }

        private string m_LabFile;
        /// <summary>
        ///实验地址 
        /// </summary>
        public string LabFile
        {
            get { return m_LabFile; }
            set { m_LabFile = value; }
        }

        private string m_BookFile;
        /// <summary>
        ///实验书地址 
        /// </summary>
        public string BookFile
        {
            get { return m_BookFile; }
            set { m_BookFile = value; }
        }

        private string m_OnlineFile;
        /// <summary>
        ///实验教程 
        /// </summary>
        public string OnlineFile
        {
            get { return m_OnlineFile; }
            set { m_OnlineFile = value; }
        }

        /// <summary>
        /// The add marker is an int rather than a bool, so any integer is stored; its meaning is
        /// left to the code that reads it.
        /// </summary>
        private int m_isAdd;
        /// <summary>
        ///是否增加 
        /// </summary>
        public int IsAdd
        {
            get { return m_isAdd; }
            set { m_isAdd = value; }
        }

        private string m_User;
        /// <summary>
        ///操作人 
        /// </summary>
        public string User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// Minimum time stored as a whole number, with no unit or range enforced here.
        /// </summary>
        private int m_qualifiedTime;
        /// <summary>
        ///最低时间 
        /// </summary>
        public int QualifiedTime
        {
            get { return m_qualifiedTime; }
            set { m_qualifiedTime = value; }
        }
    }
}
