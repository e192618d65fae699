/*
 * Versioned system component with article and size texts, prices, and two lookup links,
 * AutomatenArten and SystemkomponentenArten, each held as key plus navigation. Its per-project
 * values appear through both link collections, the same pair that Project holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Processcostv3.Domain.Entities.Catalog;

public class Systemkomponenten : AuditableEntity<int>
{
    public int Version { get; set; }
    public string Name { get; set; }
    public int AutomatenArtenId { get; set; }
    public virtual AutomatenArten AutomatenArten { get; set; }
    public string WISArtikel { get; set; }
    [DisplayName("Größenbezeichnung")]
    public string Bezeichnung { get; set; }
    public decimal WISPFEP { get; set; }
    public decimal DefaultPrice { get; set; }
    public decimal RNDefaultPrice { get; set; }
    public int SystemkomponentenArtenId { get; set; }
    public virtual SystemkomponentenArten SystemkomponentenArten { get; set; }

    public IList<ProjectSyskomps> projectSyskomps { get; set; }
    public List<PSkomp> PSkomps { get; set; }
    /// <summary>
    /// A stored flag; this class attaches no behaviour to it.
    /// </summary>
    public bool ItemReadOnly { get; set; }

    public Systemkomponenten() { }
}
