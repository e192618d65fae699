/*
 * Named component category, referenced by Systemkomponenten through SystemkomponentenArtenId.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class SystemkomponentenArten : AuditableEntity<int>
{
    public string Name { get; set; }

    public SystemkomponentenArten() { }
}
