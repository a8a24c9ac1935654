/*
 * Plain settable record of two required ints, a nullable ApplicationId and a display string, with
 * no validation on set.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimantLifeWaiverClaimStatusApplicationsBase
{
    #region Properties
    public int InsuranceAgencyClaimantLifeWaiverClaimStatusApplicationsId { get; set; }

    public int InsuranceAgencyClaimantLifeWaiverClaimStatusId { get; set; }

    /// <summary>
    /// Null here is separate from 0, and a new instance starts with null.
    /// </summary>
    public int? ApplicationId { get; set; }

    public string DisplayName { get; set; }
    #endregion

    #region Contructors
    #endregion
}
