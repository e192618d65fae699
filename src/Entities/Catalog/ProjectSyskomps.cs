/*
 * Auditable link row giving one Project and one Systemkomponenten a decimal Value, each side held
 * as both key and navigation.
 */
namespace Processcostv3.Domain.Entities.Catalog;
public class ProjectSyskomps : AuditableEntity<int>
{
    public Project Projects { get; set; }
    public int ProjectId { get; set; }

    public Systemkomponenten Systemkomponentens { get; set; }
    public int SystemkomponentenId { get; set; }
    public decimal Value { get; set; }
    public ProjectSyskomps() { }
}
