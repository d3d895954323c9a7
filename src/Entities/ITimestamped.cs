/*
 * Requires implementing types to expose settable creation and last-update DateTime values.
 */
using System;

namespace Entities
{
    public interface ITimestamped
    {
        DateTime CreatedAt { get; set; }
        DateTime UpdatedAt { get; set; }
    }
}
