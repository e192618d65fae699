// Example: records a customer project against a small catalogue, validates it, prints the form
// labels of its choices and reads a document's extended attributes through the untyped contract.
using System.ComponentModel.DataAnnotations;
using System.Reflection;

using Processcostv3.Domain.Contracts;
using Processcostv3.Domain.Entities.Catalog;
using Processcostv3.Domain.Entities.ExtendedAttributes;
using Processcostv3.Domain.Entities.Misc;
using Processcostv3.Domain.Enums;

// Each catalogue row uses Id 1, and later records refer to it both by id and by object, so every
// id matches the object set beside it.
var kategorie = new Produktkategorie { Id = 1, KategorieName = "Elektronik" };
var subBranche = new SubBranche { Id = 1, SubBrancheName = "Halbleiter" };
var branche = new Branche { Id = 1, BrancheName = "Industrie", SubBrancheId = subBranche.Id, SubBranche = subBranche, PkatId = kategorie.Id, Produktkategorie = kategorie };
var automat = new AutomatenArten { Id = 1, Name = "Ausgabeautomat" };
var art = new SystemkomponentenArten { Id = 1, Name = "Schrank" };
var komponenten = new[]
{
    new Systemkomponenten { Id = 1, Version = 1, Name = "Grundschrank", Bezeichnung = "groß", DefaultPrice = 12000m, AutomatenArtenId = automat.Id, AutomatenArten = automat, SystemkomponentenArtenId = art.Id, SystemkomponentenArten = art },
    new Systemkomponenten { Id = 2, Version = 1, Name = "Anbauschrank", Bezeichnung = "klein", DefaultPrice = 4500m, AutomatenArtenId = automat.Id, AutomatenArten = automat, SystemkomponentenArtenId = art.Id, SystemkomponentenArten = art },
};

var project = new Project
{
    Id = 1, Company = "Muster GmbH",
    ProduktkategorieId = kategorie.Id, Produktkategorie = kategorie,
    BrancheId = branche.Id, Branche = branche,
    SubBrancheId = subBranche.Id, SubBranche = subBranche,
    DpBBedarfsermittlung = 5m, DpBAnfrage = 10m, DpBBest = 3m,
    Manuell_Klassifizierung = Klassifizierung.einheitlich_manuell,
    Manuell_Bestellung = 40, Manuell_PeriodeBestellung = PerBes.pro_Monat,
};
// Each of the two components yields one ProjectSyskomps row carrying both navigations and one
// PSkomp row holding ids only, all with Value 1.
project.projectSyskomps = komponenten.Select(k => new ProjectSyskomps { Projects = project, ProjectId = project.Id, Systemkomponentens = k, SystemkomponentenId = k.Id, Value = 1m }).ToList();
project.PSkomps = komponenten.Select(k => new PSkomp { ProjectId = project.Id, SystemkomponentenId = k.Id, Value = 1m }).ToList();

var results = new List<ValidationResult>();
// With the last argument true, every validation attribute on the project's own properties is
// checked, not only Required. Nested objects such as Branche are not validated, and each failure
// is printed with the members it names.
if (!Validator.TryValidateObject(project, new ValidationContext(project), results, true))
    foreach (var result in results)
        Console.WriteLine($"Invalid: {result.ErrorMessage} ({string.Join(", ", result.MemberNames)})");
// ProjectTests expects SAP_Kundennummer to be the only failing member of a project like this, so
// the second check should print 'Project 4711 (Muster GmbH) is valid'.
project.SAP_Kundennummer = 4711;
// TryValidateObject appends to the list, so it is cleared to hold only the second run's failures.
results.Clear();
Console.WriteLine(Validator.TryValidateObject(project, new ValidationContext(project), results, true) ? $"Project {project.SAP_Kundennummer} ({project.Company}) is valid" : "Project is still invalid");

// Label turns each enum value into its display text, here 'einheitlich manuell' and then 'pro
// Monat'.
Console.WriteLine($"Klassifizierung: {Label(project.Manuell_Klassifizierung)}");
Console.WriteLine($"Bestellungen: {project.Manuell_Bestellung} {Label(project.Manuell_PeriodeBestellung)}");

var documentType = new DocumentType { Id = 1, Name = "Angebot", Description = "Angebot an den Kunden" };
var document = new Document { Id = 1, DocumentTypeId = documentType.Id, DocumentType = documentType };
// Each attribute sets only the value field that matches its Type: 16500 as Decimal and the
// supplier name as Text.
document.ExtendedAttributes.Add(new DocumentExtendedAttribute { Id = 1, EntityId = document.Id, Entity = document, Key = "Betrag", Type = EntityExtendedAttributeType.Decimal, Decimal = 16500m });
document.ExtendedAttributes.Add(new DocumentExtendedAttribute { Id = 2, EntityId = document.Id, Entity = document, Key = "Lieferant", Type = EntityExtendedAttributeType.Text, Text = "Muster GmbH" });
Console.WriteLine($"{documentType.Name}:");
foreach (IEntityExtendedAttribute attribute in document.ExtendedAttributes)
{
    // Decimal, Text and DateTime read their own field, and any other Type falls back to Json.
    object value = attribute.Type switch
    {
        EntityExtendedAttributeType.Decimal => attribute.Decimal,
        EntityExtendedAttributeType.Text => attribute.Text,
        EntityExtendedAttributeType.DateTime => attribute.DateTime,
        _ => attribute.Json,
    };
    // Prints lines such as '  Betrag (Decimal): 16500', using the enum name for the type.
    Console.WriteLine($"  {attribute.Key} ({attribute.Type}): {value}");
}

// Reflects on the enum field named by the value and returns the Name of its DisplayAttribute. The
// value must be a declared member carrying that attribute, because GetField and GetCustomAttribute
// return null otherwise.
static string Label(Enum value) =>
    value.GetType().GetField(value.ToString()).GetCustomAttribute<DisplayAttribute>().GetName();
