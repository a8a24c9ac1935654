/*
 * Plain settable record of one contact under a group id, with an address id, name, timestamps,
 * comment, display order and a Deleted flag.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyGroupContactBase
{
    #region Properties
    public int InsuranceAgencyGroupContactId { get; set; }

    public int InsuranceAgencyGroupId { get; set; }

    public int AddressId { get; set; }

    public string ContactName { get; set; }

    /// <summary>
    /// Non-nullable, so it reads DateTime.MinValue if never set, while DateUpdated is nullable and
    /// can stay null.
    /// </summary>
    public DateTime DateCreated { get; set; }

    public DateTime? DateUpdated { get; set; }

    public string Comment { get; set; }

    public int? DisplayOrderSequence { get; set; }

    /// <summary>
    /// A plain bool; setting it does not remove anything by itself.
    /// </summary>
    public bool Deleted { get; set; }
    #endregion

    #region Contructors
    #endregion
}
