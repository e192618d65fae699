/*
 * Audit fields for an entity: who created it, who last changed it, and when.
 */
namespace Processcostv3.Domain.Contracts;

using System;

public interface IAuditableEntity : IEntity
{
    string CreatedBy { get; set; }

    DateTime CreatedOn { get; set; }

    string LastModifiedBy { get; set; }

    DateTime? LastModifiedOn { get; set; }
}
