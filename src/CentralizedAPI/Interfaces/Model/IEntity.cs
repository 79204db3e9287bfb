/*
 * Contract for models identified by a single integer Id property.
 */
namespace CentralizedAPI.Interfaces.Model {
    public interface IEntity {
        int Id { get; set; }
    }
}
