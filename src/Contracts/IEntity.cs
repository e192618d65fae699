namespace Processcostv3.Domain.Contracts;

/// <summary>
/// Marker for every entity; it has no members, so entities with keys of any type share it.
/// </summary>
public interface IEntity
{
}

/// <summary>
/// Entity with a typed key; the base IEntity has no id member.
/// </summary>
public interface IEntity<TId> : IEntity
{
    TId Id { get; set; }
}
