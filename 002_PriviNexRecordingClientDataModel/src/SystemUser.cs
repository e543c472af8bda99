/*
 * Holds a system user's ID, display name, role code and role name, password, class ID and name,
 * and a delete-permission flag. It implements PropertyChanged via a lock-free handler list.
 * Setters store values directly, with no validation or notification, so the role code and role
 * name are never kept in step by this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
    public class SystemUser:BaseEntity,INotifyPropertyChanged
    {
       /// <summary>
       /// Backing delegate for PropertyChanged; it is null without subscribers.
       /// </summary>
       private PropertyChangedEventHandler _PropertyChanged;
       /// <summary>
       /// 监控实体属性变化接口
       /// </summary>
       public event PropertyChangedEventHandler PropertyChanged
       {
           add
           {
               // Publishes the combined handler list with CompareExchange and retries on
               // contention, starting again from the list another thread stored.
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
               // Same loop for removal; the list becomes null after the last handler leaves.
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
       /// Raises PropertyChanged for the named property when any handler is attached.
       /// </summary>
       private void NotifyPropertyChanged(string info)
       {
           if (this._PropertyChanged != null)
           {
               this._PropertyChanged(this, new PropertyChangedEventArgs(info));
           }
       }

       private string m_userId;
        /// <summary>
       ///用户id 
       /// </summary>
       public string  UserID
	    {
		    get {return m_userId;}
		    set {m_userId = value;}
	    }

	    private string m_userName;
        /// <summary>
       ///用户姓名
       /// </summary>
	    public  string UserName
	    {
		    get {return m_userName;}
		    set { m_userName = value;}
	    }

	    /// <summary>
	    /// The role is an int code; RoleName is a separate field and is not derived from it.
	    /// </summary>
	    private int m_role;
        /// <summary>
       ///用户角色
       /// </summary>
	    public  int  Role
	    {
		    get {return m_role;}
		    set { m_role = value;}
	    }

	    private string m_roleName;
        /// <summary>
       ///角色名称
       /// </summary>
	    public  string RoleName
	    {
		    get {return m_roleName;}
		    set {m_roleName = value;}
	    }

	    /// <summary>
	    /// Stores whatever string is assigned, unchanged.
	    /// </summary>
	    private string m_password;
        /// <summary>
       ///密码 
       /// </summary>
	    public  string Password
	    {
		    get {return m_password;}
		    set { m_password = value;}
	    }

	    /// <summary>
	    /// Class ID is an int, while ClassName is held separately and can disagree with it.
	    /// </summary>
	    private int m_classId;
        /// <summary>
       ///班级id 
       /// </summary>
	    public  int  ClassID
	    {
		    get {return m_classId;}
		    set { m_classId = value;}
	    }

	    private string m_className;
        /// <summary>
       ///班级名称 
       /// </summary>
	    public  string ClassName
	    {
		    get {return m_className;}
		    set { m_className = value;}
	    }

	    /// <summary>
	    /// Defaults to false, so a user has no delete permission unless it is set.
	    /// </summary>
	    private bool m_teacherDelete;
        /// <summary>
       ///是否有删除权限 
       /// </summary>
	    public  bool TeacherDelete
	    {
		    get {return m_teacherDelete;}
		    set { m_teacherDelete = value;}
	    }
    }
}
