/*
 * Order period, per year or per month; 0 is the dashed placeholder and default.
 */
using System.ComponentModel.DataAnnotations;

namespace Processcostv3.Domain.Enums;

public enum PerBes
{
    [Display(Name = "---")]
    selectOne = 0,
    [Display(Name = "pro Jahr")]
    pro_Jahr = 1,
    [Display(Name = "pro Monat")]
    pro_Monat = 2
}
