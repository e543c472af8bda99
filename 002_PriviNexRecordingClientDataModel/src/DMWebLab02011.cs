/*
 * Holds an upload record: uploader name, lab name and ID, file ID, file location and upload time,
 * with PropertyChanged support. Only the NAME setter validates its input and raises
 * PropertyChanged; the other setters just store their values. The type derives directly from
 * object rather than BaseEntity, and carries its own Serializable attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class DMWebLab02011: INotifyPropertyChanged
    {

        /// <summary>
        /// Backing delegate for PropertyChanged; it stays null until the first handler is added.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;
        /// <summary>
        /// 监控实体属性变化接口
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Retry until CompareExchange confirms that no other thread replaced the handler
                // list between the read and the write. Each retry starts from the value that
                // thread published.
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
                // Mirror of the add loop. Removing a handler that was never added leaves the list
                // unchanged, and the loop still exits after one pass.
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
        /// Invoked only by the NAME setter. It builds a PropertyChangedEventArgs carrying the
        /// property name and skips the call when no handler is attached.
        /// </summary>
        private void NotifyPropertyChanged(string info)
        {
            if (this._PropertyChanged != null)
            {
                this._PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        private string m_nAME;
        /// <summary>
       ///上传人 
       /// </summary>
        public string NAME
        {
            get { return m_nAME; }
            set 
            {
                // An empty string is rejected before the field is touched, so the previous name
                // survives the throw. A null value fails earlier, at Length, with a
                // NullReferenceException.
                if (value.Length == 0)
                {
                    throw new Exception("不能为空");
                }
                m_nAME = value;
                // Fires after the assignment, so handlers that read NAME see the new value.
                NotifyPropertyChanged("NAME");
            }
        }

	    private string m_lABNAME;
        /// <summary>
       ///实验名称 
       /// </summary>
	    public  string LABNAME
	    {
		    get {return m_lABNAME;}
		    set { m_lABNAME = value;}
	    }

	    private int m_lABID;
        /// <summary>
       ///实验ID 
       /// </summary>
	    public  int LabID
	    {
		    get {return m_lABID;}
		    set { m_lABID = value;}
	    }

	    private int m_fILEID;
        /// <summary>
       ///文件ID 
       /// </summary>
	    public  int FILEID
	    {
		    get {return m_fILEID;}
		    set { m_fILEID = value;}
	    }

	    private string m_fILEURL;
        /// <summary>
       ///文件地址 
       /// </summary>
	    public  string FILEURL
	    {
		    get {return m_fILEURL;}
		    set { m_fILEURL = value;}
	    }

	    /// <summary>
	    /// Defaults to DateTime.MinValue until assigned.
	    /// </summary>
	    private DateTime m_uPTIME;
        /// <summary>
       ///上传时间 
       /// </summary>
	    public  DateTime UPTIME
	    {
		    get {return m_uPTIME;}
		    set { m_uPTIME = value;}
	    }
	
    }
}
