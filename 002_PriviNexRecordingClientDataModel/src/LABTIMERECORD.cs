/*
 * Records one timed lab session: an operation ID, the user ID, the lab number, start and end
 * times, an operation mark and a date-related string. It offers PropertyChanged through a
 * lock-free handler list, but setters only store their values. Nothing here relates the start time
 * to the end time or derives a duration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class LABTIMERECORD:BaseEntity,INotifyPropertyChanged
    {
        /// <summary>
        /// Backing delegate for PropertyChanged; it is null until someone subscribes.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;

        /// <summary>
        /// 监控实体属性变化接口
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Retries Delegate.Combine plus CompareExchange until the field still holds the
                // snapshot that was read, so simultaneous subscriptions all survive.
                PropertyChangedEventHandler d, x = this._PropertyChanged;
                do
                {
                    d = x;
                    PropertyChangedEventHandler c = (PropertyChangedEventHandler)Delegate.Combine(d,
                        value);
                    x = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, c, d);
                }
                while (x != d);
            }
            remove
            {
                // Same loop with Delegate.Remove; the field returns to null once empty.
                PropertyChangedEventHandler d, x = this._PropertyChanged;
                do
                {
                    d = x;
                    PropertyChangedEventHandler c = (PropertyChangedEventHandler)Delegate.Remove(d,
                        value);
                    x = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, c, d);
                }
                while (x != d);
            }

        }

        /// <summary>
        /// Raises PropertyChanged with the supplied name, or does nothing without handlers.
        /// </summary>
        private void NotifyPropertyChanged(string info)
        {
            if (this._PropertyChanged != null)
            {
                this._PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

	    private int m_id;
        /// <summary>
       ///操作ID 
       /// </summary>
	    public  int ID
	    {
		    get {return m_id;}
		    set {m_id = value;}
	    }

	    /// <summary>
	    /// The user ID is a string, while the lab and operation IDs are ints.
	    /// </summary>
	    private string m_UuSERID;
        /// <summary>
       ///用户id 
       /// </summary>
	    public  string USERID
	    {
		    get {return m_UuSERID;}
		    set { m_UuSERID = value;}
	    }

	    private int m_lABID;
        /// <summary>
       ///实验编号 
       /// </summary>
	    public  int LABID
	    {
		    get {return m_lABID;}
		    set { m_lABID = value;}
	    }

	    /// <summary>
	    /// Start and end are independent; ENDTIME can be earlier than STARTTIME. Both default to
	    /// DateTime.MinValue if unset.
	    /// </summary>
	    private DateTime m_sTARTTIME;
        /// <summary>
       ///开始时间 
       /// </summary>
	    public  DateTime STARTTIME
	    {
		    get {return m_sTARTTIME;}
		    set {m_sTARTTIME = value;}
	    }

	    private DateTime m_eNDTIME;
        /// <summary>
        ///结束时间 
       /// </summary>
	    public  DateTime ENDTIME
	    {
		    get {return m_eNDTIME;	}
		    set { m_eNDTIME = value;}
	    }

	    private string m_mArk;
        /// <summary>
       ///操作 
       /// </summary>
        public string Mark
	    {
            get { return m_mArk; }
            set { m_mArk = value; }
	    }

	    /// <summary>
	    /// Held as a plain string with no date parsing.
	    /// </summary>
	    private string m_LabDateUrl;
        /// <summary>
       ///实验日期 
       /// </summary>
	    public  string LabDateUrl
	    {
            get { return m_LabDateUrl; }
            set { m_LabDateUrl = value; }
	    }
    }
}
