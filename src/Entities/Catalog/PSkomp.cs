/*
 * Project-to-component value row with neither its own Id nor audit fields.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class PSkomp
{
    public int ProjectId { get; set; }
    public int SystemkomponentenId { get; set; }
    public decimal Value { get; set; }
}
