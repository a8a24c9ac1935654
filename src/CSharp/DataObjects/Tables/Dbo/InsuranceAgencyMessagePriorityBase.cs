/*
 * Plain settable record of three int ids, pairing an agency id with a message priority id, with no
 * logic.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyMessagePriorityBase
{
    #region Properties
    public int InsuranceAgencyMessagePriorityId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int MessagePriorityId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
