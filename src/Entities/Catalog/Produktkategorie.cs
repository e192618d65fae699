/*
 * Named product category, chosen by Project and Branche through their keys.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class Produktkategorie : AuditableEntity<int>
{
    public string KategorieName { get; set; }

    public Produktkategorie() { }
}
