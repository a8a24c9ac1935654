/*
 * Plain settable record of a group's details under an agency id, with many optional numeric, date
 * and flag values and no logic. Nothing in the class relates the fields to each other.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyGroupBase
{
    #region Properties
    public int InsuranceAgencyGroupId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string GroupName { get; set; }

    public string GroupNumber { get; set; }

    /// <summary>
    /// EliminationPeriod and EliminationPeriodDays are two separate nullable ints; the class
    /// neither derives one from the other nor keeps them in step.
    /// </summary>
    public int? EliminationPeriod { get; set; }

    public int? WoPRiderAge { get; set; }

    public bool? TerminatesAt65 { get; set; }

    /// <summary>
    /// The two nullable dates are independent; nothing here orders them or requires either to be
    /// set.
    /// </summary>
    public DateTime? PriorToDate { get; set; }

    public DateTime? AfterDate { get; set; }

    public bool IsActive { get; set; }

    public int? OwnOccCutOff { get; set; }

    public int? EliminationPeriodDays { get; set; }

    public string State { get; set; }

    public int? AddressId { get; set; }

    public string ContactName { get; set; }

    public bool SpecialHandling { get; set; }

    public int? EmployerAccountId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
