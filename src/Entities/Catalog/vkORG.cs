/*
 * Lookup entry holding only a name, vkOrgName, besides its inherited fields.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class vkORG : AuditableEntity<int>
{
    public string vkOrgName { get; set; }

    public vkORG() { }
}
