namespace Processcostv3.Domain.Contracts;

/// <summary>
/// Entity with a typed key; the base IEntity has no id member.
/// </summary>
public interface IEntity<TId> : IEntity
{
    TId Id { get; set; }
}
