/*
 * Holds an integer ID, a name string, and two lab integers, all behind plain get/set properties.
 * It also exposes PropertyChanged through a lock-free handler list. Setters assign their fields
 * directly, with no validation or notification. Unlike most of its siblings, the class carries no
 * Serializable attribute of its own. That attribute is not inherited from BaseEntity, so runtime
 * binary serialization treats this type as not serializable.
 */
using System;
using System.ComponentModel;

namespace PriviNex.RecordingClient.DataModel
{
    public class DMWebLab01011:BaseEntity,INotifyPropertyChanged
    {
        /// <summary>
        /// Backing delegate for PropertyChanged; it is null while nobody is subscribed.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;
        /// <summary>
        /// 监控实体属性变化接口
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Compare-and-swap loop: build a combined delegate from a snapshot and publish it
                // only if the field still holds that snapshot. Otherwise CompareExchange returns
                // the newer value, which becomes the next snapshot, so concurrent subscriptions
                // are not lost.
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
                // Same retry loop; Delegate.Remove yields null once the last handler is removed.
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

        private void NotifyPropertyChanged(string info)
        {
            // Raises PropertyChanged with the given property name, or does nothing when there are
            // no handlers.
            if (this._PropertyChanged != null)
            {
                this._PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        private int m_iD;
      ///<summary>
      /// ID
      ///</summary>
        public int ID
        {
            get { return m_iD; }
            set { m_iD = value; }
        }
        private string m_nAME;
      ///<summary>
      /// 上传人
      ///</summary>
        public string NAME
        {
            get { return m_nAME; }
            set { m_nAME = value; }
        }

        private int m_lABID;
      ///<summary>
      /// 实验ID
      ///</summary>
        public int lABID
        {
            get { return m_lABID; }
            set { m_lABID = value; }
        }

        private int m_lABTYPE;
      ///<summary>
      /// 实验类型
      ///</summary>
        public int lABTYPE
        {
            get { return m_lABTYPE; }
            set { m_lABTYPE = value; }
        }
    }
}
