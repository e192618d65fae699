/*
 * Holds one customer project: customer and company data, a classification chosen from
 * Produktkategorie, Branche and SubBranche, manual order figures, and decimal values for each step
 * of five procurement phases, storage access and three calculated logistics variants. Links to
 * system components are kept twice, as auditable ProjectSyskomps rows and as plain PSkomp values.
 * All members are plain properties, so the class computes nothing and keeps no relation between
 * its fields.
 */
using Processcostv3.Domain.Enums;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Processcostv3.Domain.Entities.Catalog;

public class Project : AuditableEntity<int>
{
    /// <summary>
    /// Nullable so that an empty field arrives as null and Required can reject it; on a plain int
    /// the default 0 would always pass.
    /// </summary>
    [DisplayName("Kundennummer")]
    [Required]
    public int? SAP_Kundennummer { get; set; }
    [DisplayName("Firma")]
    public string? Company { get; set; }
    [DisplayName("PLZ")]
    public int? Man_PLZ { get; set; }
    [DisplayName("Unternehmensgröße")]
    public string? Man_Unternehmensgroesse { get; set; }
    [DisplayName("Produktkategorie")]
    public int ProduktkategorieId { get; set; }
    public virtual Produktkategorie Produktkategorie { get; set; }
    public int BrancheId { get; set; }
    public virtual Branche Branche { get; set; }
    public int SubBrancheId { get; set; }
    public virtual SubBranche SubBranche { get; set; }
    public int? Manuell_Bestellung { get; set; }
    /// <summary>
    /// A non-nullable enum, so a new Project starts at selectOne, the dashed placeholder, until a
    /// real classification is assigned.
    /// </summary>
    public Klassifizierung Manuell_Klassifizierung { get; set; }
    /// <summary>
    /// Likewise starts at selectOne when no period is set.
    /// </summary>
    public PerBes Manuell_PeriodeBestellung { get; set; }
    public decimal? Manuell_Einkaufsvolumen { get; set; }
    public decimal? Manuell_Sonderbeschaffung { get; set; }
    /// <summary>
    /// Five non-nullable values that read as 0, not null, when never set, unlike the nullable step
    /// fields below.
    /// </summary>
    public decimal TeilManValue1 { get; set; }
    public decimal TeilManValue2 { get; set; }
    public decimal TeilManValue3 { get; set; }
    public decimal TeilManValue4 { get; set; }
    public decimal TeilManValue5 { get; set; }
    //DirectPurchaseBegin
    public decimal? DpBBedarfsermittlung { get; set; }
    /// <summary>
    /// The step fields are nullable, so null marks a step with no entry, which stays distinct from
    /// an entered 0.
    /// </summary>
    public decimal? DpBBestandspruefung { get; set; }
    public decimal? DpBBedarfsanfrage { get; set; }
    public decimal? DpBBedarfspruefung { get; set; }
    public decimal? DpBBedarfsfreigabe { get; set; }
    // Spinnenmateriebegin
    public decimal? SmBedarfsermittlung { get; set; }
    /// <summary>
    /// With SmBedarfsermittlung above, each Sm group repeats the preceding DpB group's step names
    /// one for one, across all five phases.
    /// </summary>
    public decimal? SmBestandspruefung { get; set; }
    public decimal? SmBedarfsanfrage { get; set; }
    public decimal? SmBedarfspruefung { get; set; }
    public decimal? SmBedarfsfreigabe { get; set; }
    //DirectPurchaseAngebotbegin
    public decimal? DpBLieferantenauswahl { get; set; }
    public decimal? DpBAnfrage { get; set; }
    public decimal? DpBAngebotspruefung { get; set; }
    public decimal? DpBAngebot { get; set; }
    public decimal? DpBLieferantenauswahlZwei { get; set; }
    public decimal? DpBStammdatenpflege { get; set; }
    //Spinnenmaterieangebot begin
    public decimal? SmLieferantenauswahl { get; set; }
    public decimal? SmAnfrage { get; set; }
    public decimal? SmAngebotspruefung { get; set; }
    public decimal? SmAngebot { get; set; }
    public decimal? SmLieferantenauswahlZwei { get; set; }
    public decimal? SmStammdatenpflege { get; set; }
    //DirectPurchase bestellung begin
    public decimal? DpBBest { get; set; }
    public decimal? DpBBestversenden { get; set; }
    public decimal? DpBAuftragsbestaetigung { get; set; }
    public decimal? DpBBestellueberwachung { get; set; }
    //Spinnenmaterie bestellung begin
    public decimal? SmBest { get; set; }
    public decimal? SmBestversenden { get; set; }
    public decimal? SmAuftragsbestaetigung { get; set; }
    public decimal? SmBestellueberwachung { get; set; }
    //DirectPurchase Warenannahme begin
    public decimal? DpBWarenannahme { get; set; }
    public decimal? DpBWarepruefen { get; set; }
    public decimal? DpBWareverbuchen { get; set; }
    public decimal? DpBWareeinver { get; set; }
    //Spinnenmaterie Warenannahme begin
    public decimal? SmWarenannahme { get; set; }
    public decimal? SmWarepruefen { get; set; }
    public decimal? SmWareverbuchen { get; set; }
    public decimal? SmWareeinver { get; set; }
    //DirectPurchase Rechnungspruefung begin
    public decimal? DpBRechnungseingang { get; set; }
    public decimal? DpBRechnungserf { get; set; }
    public decimal? DpBRechnungsprf { get; set; }
    public decimal? DpBRechnungbuchen { get; set; }
    public decimal? DpBZahlungsfreigabe { get; set; }
    public decimal? DpBZahlung { get; set; }
    //Spinnenmaterie Rechnungspruefung begin
    public decimal? SmRechnungseingang { get; set; }
    public decimal? SmRechnungserf { get; set; }
    public decimal? SmRechnungsprf { get; set; }
    public decimal? SmRechnungbuchen { get; set; }
    public decimal? SmZahlungsfreigabe { get; set; }
    public decimal? SmZahlung { get; set; }
    //Lagerzugriffzeiten
    public decimal? Lag_Lagerraeume { get; set; }
    public decimal? Lag_Lagervorraete { get; set; }
    public decimal? Lag_Lagerverwaltung { get; set; }
    // Berechnung Konzeptvariante 1 Manuell
    public decimal? Ber_DpB_Man_Auslagern { get; set; }
    public decimal? Ber_DpB_Man_Kommissionierung { get; set; }
    public decimal? Ber_DpB_Man_Innerbetrieb { get; set; }
    public decimal? Ber_DpB_Man_Wareeinlagern { get; set; }
    // Berechnung Konzeptvariante 2 Prozesslogistik
    public decimal? Ber_DpB_Proz_Auslagern { get; set; }
    public decimal? Ber_DpB_Proz_Kommissionierung { get; set; }
    public decimal? Ber_DpB_Proz_Innerbetrieb { get; set; }
    public decimal? Ber_DpB_Proz_Wareeinlagern { get; set; }
    // Berechnung Standardprozess Manuell
    public decimal? Ber_Std_Man_Auslagern { get; set; }
    public decimal? Ber_Std_Man_Kommissionierung { get; set; }
    public decimal? Ber_Std_Man_Innerbetrieb { get; set; }
    public decimal? Ber_Std_Man_Wareeinlagern { get; set; }

    /// <summary>
    /// Link rows with their own Id, audit fields and navigations; like PSkomps it has no
    /// initializer, so it stays null until assigned.
    /// </summary>
    public IList<ProjectSyskomps> projectSyskomps { get; set; }
    /// <summary>
    /// Holds the same three values, project key, component key and Value, as a plain class without
    /// Id or audit fields.
    /// </summary>
    public List<PSkomp> PSkomps { get; set; }
}
