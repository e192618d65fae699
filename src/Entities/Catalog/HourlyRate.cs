/*
 * Versioned rate entry with descriptive texts, a TeilValue, and a default TeilDefValue paired with
 * its RN counterpart.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class HourlyRate : AuditableEntity<int>
{
    public int version { get; set; }
    public string Description { get; set; }
    public string EmployeeDesc { get; set; }
    public string TeilValueName { get; set; }
    public decimal TeilValue { get; set; }
    public decimal TeilDefValue { get; set; }
    public decimal TeilDefValueRN { get; set; }

    public HourlyRate() { }
}
