namespace Processcostv3.Domain.Contracts;

using System;

/// <summary>
/// Base of the entities: supplies the typed key and the audit fields.
/// </summary>
public abstract class AuditableEntity<TId> : IAuditableEntity, IEntity<TId>
{
    public TId Id { get; set; }

    public string CreatedBy { get; set; }

    public DateTime CreatedOn { get; set; }

    public string LastModifiedBy { get; set; }

    public DateTime? LastModifiedOn { get; set; }
}
