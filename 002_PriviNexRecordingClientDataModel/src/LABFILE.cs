/*
 * Describes one lab file: file and lab IDs, lab name, an optional lab type ID and its name, file
 * category, file and image locations, upload time and user, and a download count. It implements
 * PropertyChanged with a lock-free handler list. Setters write fields directly, with no validation
 * and no notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class LABFILE:BaseEntity,INotifyPropertyChanged
    {

       /// <summary>
       /// Backing delegate for PropertyChanged; it is null while nobody listens.
       /// </summary>
       private PropertyChangedEventHandler _PropertyChanged;
       /// <summary>
       /// 监控实体属性变化接口
       /// </summary>
       public event PropertyChangedEventHandler PropertyChanged
       {
           add
           {
               // CompareExchange succeeds only if the field still equals the snapshot d. On
               // failure it returns the current value, the loop retries from it, and no concurrent
               // subscription is overwritten.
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
               // Same loop for unsubscribing; Delegate.Remove returns null when the last handler
               // goes.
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
       /// Sends the given property name to every subscriber, or does nothing when none exist.
       /// </summary>
       private void NotifyPropertyChanged(string info)
       {
           if (this._PropertyChanged != null)
           {
               this._PropertyChanged(this, new PropertyChangedEventArgs(info));
           }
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

	    private int m_lABID;
        /// <summary>
       ///实验ID 
       /// </summary>
	    public  int LABID
	    {
		    get {return m_lABID;}
		    set { m_lABID = value;}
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

	    /// <summary>
	    /// Nullable, so a file can have no lab type. Unlike the other int fields, it defaults to
	    /// null rather than 0.
	    /// </summary>
	    private int? m_lABTYPEID;
        /// <summary>
       ///实验类型ID 
       /// </summary>
	    public  int? LABTYPEID
	    {
		    get {return m_lABTYPEID;}
		    set { m_lABTYPEID = value;}
	    }

	    private string m_lABTYPENAME;
        /// <summary>
       ///实验类型 
       /// </summary>
	    public  string LABTYPENAME
	    {
		    get {return m_lABTYPENAME;}
		    set { m_lABTYPENAME = value;}
	    }

	    /// <summary>
	    /// File category as a raw int, with no set of allowed values checked here.
	    /// </summary>
	    private int m_fILETYPE;
        /// <summary>
       ///文件类别 
       /// </summary>
	    public  int FILETYPE
	    {
		    get {return m_fILETYPE;}
		    set {m_fILETYPE = value;}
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

	    private string m_img;
        /// <summary>
       ///图片地址 
       /// </summary>
	    public  string Img
	    {
		    get {return m_img;}
		    set {m_img = value;	}
	    }

	    /// <summary>
	    /// Defaults to DateTime.MinValue when never set.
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

	    private string m_uPUSER;
        /// <summary>
       ///上传人 
       /// </summary>
	    public  string UPUSER
	    {
		    get {return m_uPUSER;}
		    set {	m_uPUSER = value;}
	    }

	    /// <summary>
	    /// Plain int counter; nothing here increments it or stops it going negative.
	    /// </summary>
	    private int m_dOWNLOADCOUNT;
        /// <summary>
        ///下载次数
       /// </summary>
	    public  int DOWNLOADCOUNT
	    {
		    get {return m_dOWNLOADCOUNT;	}
		    set {m_dOWNLOADCOUNT = value;}
	    }

	
    }
}
