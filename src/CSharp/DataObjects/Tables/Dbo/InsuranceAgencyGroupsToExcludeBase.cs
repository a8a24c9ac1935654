/*
 * Plain settable record of a group number and category lookup string per agency id, with created
 * and updated timestamps, a comment and an IsActive flag.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyGroupsToExcludeBase
{
    #region Properties
    public int InsuranceAgencyGroupsToExcludeId { get; set; }

    public string GroupNumber { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string CategoryLookup { get; set; }

    public System.DateTime CreatedDate { get; set; }

    /// <summary>
    /// Null here is distinct from any date; CreatedDate above is non-nullable and reads
    /// DateTime.MinValue when unset.
    /// </summary>
    public System.DateTime? UpdatedDate { get; set; }

    public string Comment { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
