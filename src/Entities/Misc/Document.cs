namespace Processcostv3.Domain.Entities.Misc;

using System.Collections.Generic;

using Processcostv3.Domain.Entities.ExtendedAttributes;

/// <summary>
/// Document of a DocumentType that owns its DocumentExtendedAttribute rows.
/// </summary>
public class Document : AuditableEntity<int>, IEntityWithExtendedAttributes<DocumentExtendedAttribute>
{
    public int DocumentTypeId { get; set; }
    public virtual DocumentType DocumentType { get; set; }

    public ICollection<DocumentExtendedAttribute> ExtendedAttributes { get; set; } = new List<DocumentExtendedAttribute>();

    public Document() { }
}
