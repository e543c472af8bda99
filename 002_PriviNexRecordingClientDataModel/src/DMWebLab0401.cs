/*
 * Describes a lab file entry: operator name, lab name and ID, file ID, file and image locations,
 * and a download count. It exposes PropertyChanged through a lock-free handler list. Every
 * property is a plain field wrapper; setters assign without validation or notification, so any
 * int, including negatives, and any string, including null, is accepted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class DMWebLab0401:BaseEntity,INotifyPropertyChanged
    {

        /// <summary>
        /// Backing delegate for PropertyChanged; it is null while there are no subscribers.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;
        /// <summary>
        /// 监控实体属性变化接口
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Optimistic loop: combine the handler into a snapshot and publish it with
                // CompareExchange. If another thread changed the field first, retry from the value
                // that thread stored.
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
                // Same loop with Delegate.Remove; the field returns to null when its last handler
                // is removed.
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
        /// Raises PropertyChanged with the supplied name when at least one handler is attached.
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
       ///操作人 
       /// </summary>
        public string NAME
        {
            get { return m_nAME; }
            set { m_nAME = value; }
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
	    /// Image location held as a string; no format is checked here.
	    /// </summary>
	    private string m_iMG;
        /// <summary>
       ///图片地址 
       /// </summary>
	    public  string Img
	    {
		    get {return m_iMG;}
		    set {m_iMG = value;	}
	    }

	    /// <summary>
	    /// Holds the count described as downloads despite the property name; it is a plain int with
	    /// no lower bound.
	    /// </summary>
	    private int m_lABIDCount;
        /// <summary>
        ///下载次数
       /// </summary>
	    public  int LABIDCount
	    {
		    get {return m_lABIDCount;	}
		    set {m_lABIDCount = value;}
	    }
    }
}
