/*
 * Checks that a document keeps its extended attributes in insertion order and exposes them through
 * the untyped attribute contract. It also checks that the same object serves as IEntity<int> and
 * IAuditableEntity, and that values written through one view are read back through the others.
 */
namespace Processcostv3.Domain.Tests;

using System;
using System.Linq;

using Processcostv3.Domain.Contracts;
using Processcostv3.Domain.Entities.ExtendedAttributes;
using Processcostv3.Domain.Entities.Misc;
using Processcostv3.Domain.Enums;

using Xunit;

/// <summary>
/// Documents with typed extended attributes, handled through the contracts.
/// </summary>
public class DocumentTests
{
    [Fact]
    public void Document_OwnsTypedAttributes_ReadThroughContracts()
    {
        var type = new DocumentType { Id = 1, Name = "Angebot" };
        var document = new Document { Id = 7, DocumentTypeId = type.Id, DocumentType = type };
        IEntityWithExtendedAttributes<DocumentExtendedAttribute> owner = document;
        owner.ExtendedAttributes.Add(new DocumentExtendedAttribute { EntityId = document.Id, Entity = document, Type = EntityExtendedAttributeType.Decimal, Key = "Betrag", Decimal = 12.5m });
        // Only the second attribute sets IsActive, and the later assertion expects true for the
        // first, so a new attribute starts active.
        owner.ExtendedAttributes.Add(new DocumentExtendedAttribute { EntityId = document.Id, Entity = document, Type = EntityExtendedAttributeType.Text, Key = "Lieferant", Text = "Muster GmbH", IsActive = false });

        // ToArray yields DocumentExtendedAttribute[], which converts to IEntityExtendedAttribute[]
        // through array covariance, so Key, Type and the value fields are read through the
        // contract.
        IEntityExtendedAttribute[] untyped = owner.ExtendedAttributes.ToArray();
        Assert.Equal(new[] { "Betrag", "Lieferant" }, untyped.Select(a => a.Key));
        Assert.Equal(12.5m, untyped.Single(a => a.Type == EntityExtendedAttributeType.Decimal).Decimal);
        Assert.Equal("Muster GmbH", untyped.Single(a => a.Type == EntityExtendedAttributeType.Text).Text);
        Assert.Equal(new[] { true, false }, untyped.Select(a => a.IsActive));

        // Both views are the same object, so CreatedBy set through IAuditableEntity is read back
        // unchanged from the Document.
        IEntity<int> entity = document;
        IAuditableEntity audited = document;
        audited.CreatedBy = "tester";
        audited.CreatedOn = new DateTime(2026, 1, 1);
        Assert.Equal(7, entity.Id);
        // LastModifiedOn is nullable and stays null until something sets it.
        Assert.Null(audited.LastModifiedOn);
        Assert.Equal("tester", document.CreatedBy);
    }
}
