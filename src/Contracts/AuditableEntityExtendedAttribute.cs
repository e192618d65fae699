/*
 * Base for key-value rows tied to an owner of type TEntity through EntityId, with the value held
 * in Text, Decimal, DateTime or Json, and Type naming which one. The row's own Id and audit fields
 * are inherited from AuditableEntity<TId>.
 */
namespace Processcostv3.Domain.Contracts;

using System;

using Processcostv3.Domain.Enums;

public abstract class AuditableEntityExtendedAttribute<TId, TEntityId, TEntity> : AuditableEntity<TId>, IEntityAuditableExtendedAttribute<TId, TEntityId, TEntity>
    where TEntity : IEntity<TEntityId>
{
    public TEntityId EntityId { get; set; }

    public virtual TEntity Entity { get; set; }

    public EntityExtendedAttributeType Type { get; set; }

    public string Key { get; set; }

    public string Text { get; set; }

    public decimal? Decimal { get; set; }

    public DateTime? DateTime { get; set; }

    public string Json { get; set; }

    public string ExternalId { get; set; }

    public string Group { get; set; }

    public string Description { get; set; }

    public bool IsActive { get; set; } = true;
}
