/*
 * Stores one configuration parameter as a name/value pair of strings, identified by an int
 * parameter number and a string ID. PropertyChanged is available through a lock-free handler list,
 * while setters just assign their fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
   [Serializable]
   public class SYSTEMSET : BaseEntity, INotifyPropertyChanged
   {

       /// <summary>
       /// Backing delegate for PropertyChanged; it is null while unsubscribed.
       /// </summary>
       private PropertyChangedEventHandler _PropertyChanged;

       /// <summary>
       /// 监控实体属性变化接口
       /// </summary>
       public event PropertyChangedEventHandler PropertyChanged
       {
           add
           {
               // Compare-and-swap loop: retry until the combined delegate replaces exactly the
               // snapshot it was built from.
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
               // Same loop using Delegate.Remove.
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
       /// Raises PropertyChanged with the given property name when handlers exist.
       /// </summary>
       private void NotifyPropertyChanged(string info)
       {
           if (this._PropertyChanged != null)
           {
               this._PropertyChanged(this, new PropertyChangedEventArgs(info));
           }
       }

       private int m_pARAMID;
        /// <summary>
       ///参数编号 
       /// </summary>
       public int PARAMID
       {
           get { return m_pARAMID; }
           set { m_pARAMID = value; }
       }

       /// <summary>
       /// This unique ID is a string, separate from the int PARAMID above.
       /// </summary>
       private string m_id;
        /// <summary>
       ///唯一编号 
       /// </summary>
       public string ID
       {
           get { return m_id; }
           set { m_id = value; }
       }

       private string m_nAME;
        /// <summary>
       ///属性名称 
       /// </summary>
       public string NAME
       {
           get { return m_nAME; }
           set { m_nAME = value; }
       }

       /// <summary>
       /// The value is always kept as text; callers convert it to any other type they need.
       /// </summary>
       private string m_value;
        /// <summary>
       ///属性值 
       /// </summary>
       public string VALUE
       {
           get { return m_value; }
           set { m_value = value; }
       }
    }
}
