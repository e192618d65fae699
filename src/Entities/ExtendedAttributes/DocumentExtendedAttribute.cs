/*
 * Attribute rows for Document; both the row key and the owner key are int.
 */
using Processcostv3.Domain.Entities.Misc;

namespace Processcostv3.Domain.Entities.ExtendedAttributes;

public class DocumentExtendedAttribute : AuditableEntityExtendedAttribute<int, int, Document>
{
    public DocumentExtendedAttribute() { }
}
