/*
 * Named sub-sector entry referenced by Branche and Project through SubBrancheId.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class SubBranche : AuditableEntity<int>
{
    public string SubBrancheName { get; set; }

    public SubBranche() { }
}
