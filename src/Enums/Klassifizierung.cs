/*
 * Choices for a project's classification; 0 is the placeholder shown as dashes, which is also an
 * unset property's default.
 */
namespace Processcostv3.Domain.Enums;
using System.ComponentModel.DataAnnotations;

public enum Klassifizierung
{
    [Display(Name = "-------")]
    selectOne = 0,
    [Display(Name = "nicht einheitlich")]
    nicht_einheitlich = 1,
    [Display(Name = "einheitlich manuell")]
    einheitlich_manuell = 2,
    [Display(Name = "digital")]
    digital = 3
}
