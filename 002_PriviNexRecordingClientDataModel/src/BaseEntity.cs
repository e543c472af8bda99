namespace PriviNex.RecordingClient.DataModel
{
    public abstract class BaseEntity
    {
        /// <summary>
        /// Protected, so only derived entity classes can create instances of this abstract base.
        /// </summary>
        protected BaseEntity()
        { }
    }
}
