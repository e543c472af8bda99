/*
 * Abstract base whose protected constructor lets only subclasses create instances.
 */
namespace PriviNex.WebLabClient.DataModel
{
    public abstract class BaseEntity
    {
        protected BaseEntity()
        {
        }
    }
}
