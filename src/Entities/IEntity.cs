/*
 * Requires implementing types to expose an integer Id with a getter and setter.
 */
namespace Entities
{
    public interface IEntity
    {
        int Id { get; set; }
    }
}
