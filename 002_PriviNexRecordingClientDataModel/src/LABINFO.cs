/*
 * Describes one lab in full: number, name, type ID and name, introduction, content, theory,
 * instruments, minimum time, and the locations and upload dates of its recording, courseware and
 * report files. It also holds grading weights for the lab and the report, plus when and by whom it
 * was added. PropertyChanged is backed by a lock-free handler list, while setters store values
 * directly. File upload dates are strings, but the record's own add date is a DateTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class LABINFO:BaseEntity,INotifyPropertyChanged
    {
       /// <summary>
       /// Backing delegate for PropertyChanged; it is null when there are no handlers.
       /// </summary>
       private PropertyChangedEventHandler _PropertyChanged;

       /// <summary>
       /// 监控实体属性变化接口
       /// </summary>
       public event PropertyChangedEventHandler PropertyChanged
       {
           add
           {
               // Lock-free subscribe: combine the handler into the snapshot and publish it only if
               // the field is unchanged. Otherwise retry from the newer list so no handler is
               // dropped.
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
               // Unsubscribe with the same retry loop; the field becomes null after the last
               // handler is removed.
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
       /// Raises PropertyChanged for the named property when the handler list is non-null.
       /// </summary>
       private void NotifyPropertyChanged(string info)
       {
           if (this._PropertyChanged != null)
           {
               this._PropertyChanged(this, new PropertyChangedEventArgs(info));
           }
       }

       private int m_lABID;
       /// <summary>
       ///实验编号 
       /// </summary>
	    public  int LabID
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
		    get { return m_lABNAME; }
		    set { m_lABNAME = value; }
	    }

	    /// <summary>
	    /// The type ID is a plain int backed by m_lABTYPE, so an unset type reads as 0. This
	    /// differs from LABFILE, where it is nullable.
	    /// </summary>
	    private int m_lABTYPE;
        /// <summary>
       ///实验类型 
       /// </summary>
        public int LABTYPEID
	    {
		    get {return m_lABTYPE;}
		    set {m_lABTYPE = value;}
	    }

	    private string m_lABTYPENAME;
        /// <summary>
        ///实验类型 
        /// </summary>
        public string LABTYPENAME
	    {
		    get {return m_lABTYPENAME;}
        set {m_lABTYPENAME = value;}
	    }

	    private string m_iNTRODUTION;
        /// <summary>
       ///实验简介 
       /// </summary>
	    public  string INTRODUTION
	    {
		    get {return m_iNTRODUTION;}
		    set { m_iNTRODUTION = value;}
	    }

	    private string m_cONTENT;
        /// <summary>
       ///实验内容 
       /// </summary>
	    public  string CONTENT
	    {
		    get {return m_cONTENT;}
		    set { m_cONTENT = value;}
	    }

	    private string m_tHEORY;
        /// <summary>
       ///实验理论 
       /// </summary>
	    public  string THEORY
	    {
		    get {return m_tHEORY;}
		    set {m_tHEORY = value;	}
	    }

	    private string m_iNSTRUMENT;
        /// <summary>
       ///实验仪器
       /// </summary>
	    public  string INSTRUMENT
	    {
		    get {return m_iNSTRUMENT;}
		    set {m_iNSTRUMENT = value;}
	    }

	    /// <summary>
	    /// Minimum lab time as an int; no unit or lower bound is enforced here.
	    /// </summary>
	    private int m_qualifiedTime;
        /// <summary>
       ///最低实验时间 
       /// </summary>
	    public  int  QualifiedTime
	    {
            get { return m_qualifiedTime; }
            set { m_qualifiedTime = value; }
	    }

	    private string m_labFileUrl;
        /// <summary>
       ///实验录播地址
       /// </summary>
	    public  string LabFileUrl
	    {
		    get {return m_labFileUrl;}
		    set {m_labFileUrl = value;	}
	    }

	    /// <summary>
	    /// Upload dates for the recording, courseware and report files are kept as strings exactly
	    /// as supplied, with no parsing or format check.
	    /// </summary>
	    private string m_labUpTime;
        /// <summary>
       ///实验录播文件上传日期 
       /// </summary>
	    public  string LabUpTime
	    {
		    get {return m_labUpTime;}
		    set { m_labUpTime = value;}
	    }

	    private string m_sourceFileUrl;
        /// <summary>
       ///课件文件地址 
       /// </summary>
	    public  string SourceFileUrl
	    {
            get { return m_sourceFileUrl; }
            set { m_sourceFileUrl = value; }
	    }

	    private string m_sourceUpTime;
        /// <summary>
       ///课件文件上传日期 
       /// </summary>
	    public  string SourceUpTime
	    {
            get { return m_sourceUpTime; }
            set { m_sourceUpTime = value; }
	    }

	    private string m_reportFileUrl;
        /// <summary>
       ///实验报告地址 
       /// </summary>
	    public  string ReportFileUrl
	    {
		    get {	return m_reportFileUrl;}
		    set {	m_reportFileUrl = value;}
	    }

	    private string m_reportUpTime;
        /// <summary>
       ///实验报告上传日期 
       /// </summary>
	    public  string ReportUpTime
	    {
            get { return m_reportUpTime; }
            set { m_reportUpTime = value; }
	    }

	    /// <summary>
	    /// The two weights are independent doubles; nothing here keeps them in a range or makes
	    /// them sum to any total.
	    /// </summary>
	    private double m_labWeight;
        /// <summary>
       ///实验权重 
       /// </summary>
	    public  double LabWeight
	    {
		    get {	return m_labWeight;}
		    set {	m_labWeight = value;}
	    }

	    private double m_reportWeight;
        /// <summary>
        ///实验报告权重 
       /// </summary>
	    public  double ReportWeight
	    {
            get { return m_reportWeight; }
            set { m_reportWeight = value; }
	    }

	    /// <summary>
	    /// Unlike the string upload dates above, this add date is a DateTime and defaults to
	    /// DateTime.MinValue.
	    /// </summary>
	    private DateTime m_upTime;
        /// <summary>
       ///添加日期 
       /// </summary>
	    public  DateTime UpTime
	    {
            get { return m_upTime; }
            set { m_upTime = value; }
	    }

	    private string m_uPUSER;
        /// <summary>
       ///添加人员 
       /// </summary>
	    public  string UPUSER
	    {
            get { return m_uPUSER; }
            set { m_uPUSER = value; }
	    }		
		
    }
}
