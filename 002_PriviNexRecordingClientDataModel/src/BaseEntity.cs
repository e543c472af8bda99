/*
 * Empty abstract base marked Serializable, which the entity classes derive from without gaining
 * any members or state.
 */
using System;

namespace PriviNex.RecordingClient.DataModel
{
    [Serializable]
    public abstract class BaseEntity
    {
        protected BaseEntity()
        { }
    }
}
