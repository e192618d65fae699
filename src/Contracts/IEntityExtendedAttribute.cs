/*
 * Contracts for extended attributes in three layers: the plain value fields, then the owner's key
 * EntityId, whose type the constraint ties to the owner's own key type, then an auditable form
 * that adds the row's own typed Id.
 */
namespace Processcostv3.Domain.Contracts;

using System;
using System.Collections.Generic;

using Processcostv3.Domain.Enums;

public interface IEntityExtendedAttribute : IEntity
{
    EntityExtendedAttributeType Type { get; set; }

    string Key { get; set; }

    decimal? Decimal { get; set; }

    string Text { get; set; }

    DateTime? DateTime { get; set; }

    string Json { get; set; }

    string ExternalId { get; set; }

    string Group { get; set; }

    string Description { get; set; }

    bool IsActive { get; set; }
}

public interface IEntityExtendedAttribute<TEntityId, TEntity> : IEntityExtendedAttribute
    where TEntity : IEntity<TEntityId>
{
    TEntityId EntityId { get; set; }
}

/// <summary>
/// An extended attribute with its own typed key and audit fields.
/// </summary>
public interface IEntityAuditableExtendedAttribute<TId, TEntityId, TEntity> : IEntityExtendedAttribute<TEntityId, TEntity>, IAuditableEntity, IEntity<TId>
    where TEntity : IEntity<TEntityId>
{
}

/// <summary>
/// Implemented by an owner to expose its attribute rows as a collection that callers can fill or
/// replace whole.
/// </summary>
public interface IEntityWithExtendedAttributes<TExtendedAttribute>
{
    ICollection<TExtendedAttribute> ExtendedAttributes { get; set; }
}
