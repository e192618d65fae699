/*
 * Checks validation and the display labels of a Project. The first test builds a partly filled
 * project that should fail only on SAP_Kundennummer, then sets it and expects no failures. The
 * second reads property display names through TypeDescriptor and enum labels through the
 * DisplayAttribute on each enum field.
 */
namespace Processcostv3.Domain.Tests;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

using Processcostv3.Domain.Entities.Catalog;
using Processcostv3.Domain.Enums;

using Xunit;

/// <summary>
/// Recording and validating a customer project, and the labels its forms show.
/// </summary>
public class ProjectTests
{
    [Fact]
    public void Project_NeedsSapKundennummerToValidate()
    {
        var kategorie = new Produktkategorie { Id = 1, KategorieName = "Elektronik" };
        var subBranche = new SubBranche { Id = 2, SubBrancheName = "Halbleiter" };
        var branche = new Branche { Id = 3, BrancheName = "Industrie", PkatId = kategorie.Id, Produktkategorie = kategorie, SubBrancheId = subBranche.Id, SubBranche = subBranche };
        var komponente = new Systemkomponenten { Id = 4, Name = "Automat", DefaultPrice = 100m };
        var project = new Project
        {
            ProduktkategorieId = kategorie.Id, Produktkategorie = kategorie,
            BrancheId = branche.Id, Branche = branche,
            SubBrancheId = subBranche.Id, SubBranche = subBranche,
            DpBBedarfsermittlung = 5m,
            projectSyskomps = new List<ProjectSyskomps> { new() { Systemkomponentens = komponente, SystemkomponentenId = komponente.Id, Value = 2m } },
            PSkomps = new List<PSkomp> { new() { SystemkomponentenId = komponente.Id, Value = 2m } },
        };

        var results = new List<ValidationResult>();
        Assert.False(Validator.TryValidateObject(project, new ValidationContext(project), results, validateAllProperties: true));
        // Assert.Single demands exactly one failure, so every other member of this partly filled
        // project passes, and that one failure must name SAP_Kundennummer.
        Assert.Contains(nameof(Project.SAP_Kundennummer), Assert.Single(results).MemberNames);

        project.SAP_Kundennummer = 4711;
        // Clearing is needed because TryValidateObject appends to the list and Assert.Empty then
        // checks it.
        results.Clear();
        Assert.True(Validator.TryValidateObject(project, new ValidationContext(project), results, validateAllProperties: true));
        Assert.Empty(results);
    }

    [Fact]
    public void Labels_ComeFromDisplayAttributes()
    {
        Assert.Equal("Kundennummer", TypeDescriptor.GetProperties(typeof(Project))[nameof(Project.SAP_Kundennummer)].DisplayName);
        Assert.Equal("Größenbezeichnung", TypeDescriptor.GetProperties(typeof(Systemkomponenten))[nameof(Systemkomponenten.Bezeichnung)].DisplayName);
        Assert.Equal("einheitlich manuell", DisplayName(Klassifizierung.einheitlich_manuell));
        Assert.Equal("pro Monat", DisplayName(PerBes.pro_Monat));
        // A new Project's default Manuell_Klassifizierung maps to the placeholder label '-------'.
        Assert.Equal("-------", DisplayName(new Project().Manuell_Klassifizierung));
    }

    /// <summary>
    /// Looks up the enum field named by the value and returns its DisplayAttribute name. The
    /// null-forgiving operators only silence warnings, so an undeclared value or a field without
    /// the attribute throws at run time.
    /// </summary>
    private static string DisplayName(System.Enum value) =>
        value.GetType().GetField(value.ToString())!.GetCustomAttribute<DisplayAttribute>()!.GetName();
}
