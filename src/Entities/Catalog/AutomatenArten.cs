/*
 * Named lookup entry that Systemkomponenten points to through AutomatenArtenId.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class AutomatenArten : AuditableEntity<int>
{
    public string Name { get; set; }

    public AutomatenArten() { }
}
