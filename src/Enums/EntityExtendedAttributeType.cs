/*
 * Byte-backed; numbering starts at 1, so the default 0 matches no member.
 */
namespace Processcostv3.Domain.Enums;

public enum EntityExtendedAttributeType : byte
{
    Decimal = 1,
    Text = 2,
    DateTime = 3,
    Json = 4
}
