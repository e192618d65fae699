/*
 * Named sector entry linked to one SubBranche and one Produktkategorie, each by an int key beside
 * its navigation property.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class Branche : AuditableEntity<int>
{
    public string BrancheName { get; set; }
    public int SubBrancheId { get; set; }
    public virtual SubBranche SubBranche { get; set; }
    public int PkatId { get; set; }
    public virtual Produktkategorie Produktkategorie { get; set; }

    public Branche() { }
}
