/*
 * One versioned row per sub-process and process step, holding three decimal values, NE, EM and DI,
 * each paired with an RN counterpart.
 */
namespace Processcostv3.Domain.Entities.Catalog;

public class DetailsNEEMDI : AuditableEntity<int>
{
    public int version { get; set; }

    public string SubProcess { get; set; }
    public string ProcessStep { get; set; }

    public decimal NEValue { get; set; }
    public decimal NEValueRN { get; set; }

    public decimal EMValue { get; set; }
    public decimal EMValueRN { get; set; }

    public decimal DIValue { get; set; }
    public decimal DIValueRN { get; set; }
    public DetailsNEEMDI() { }
}
