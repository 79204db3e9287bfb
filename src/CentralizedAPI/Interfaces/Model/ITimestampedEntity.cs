/*
 * Contract for models that record creation and last-update DateTime values.
 */
using System;

namespace CentralizedAPI.Interfaces.Model
{
    public interface ITimestampedEntity
    {
        DateTime CreatedAt { get; set; }
        DateTime UpdatedAt { get; set; }
    }
}
