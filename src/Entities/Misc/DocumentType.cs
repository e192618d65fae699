/*
 * Named document type with a free-text description.
 */
namespace Processcostv3.Domain.Entities.Misc;

public class DocumentType : AuditableEntity<int>
{
    public string Name { get; set; }
    public string Description { get; set; }

    public DocumentType() { }
}
