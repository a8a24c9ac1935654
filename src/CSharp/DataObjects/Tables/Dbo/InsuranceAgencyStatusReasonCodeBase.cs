/*
 * Plain settable record of a reason code string per agency id and carrier product id, with an
 * optional closure reason id, an Enabled flag and created and updated timestamps.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyStatusReasonCodeBase
{
    #region Properties
    public int InsuranceAgencyStatusReasonCodeId { get; set; }

    public string InsuranceAgencyStatusReasonCode { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int CarrierProductId { get; set; }

    public int? ClosureReasonId { get; set; }

    public bool Enabled { get; set; }

    public System.DateTime CreatedDate { get; set; }

    /// <summary>
    /// Nullable, so null means no value; CreatedDate is non-nullable and reads DateTime.MinValue if
    /// unset.
    /// </summary>
    public System.DateTime? UpdatedDate { get; set; }
    #endregion

    #region Contructors
    #endregion
}
