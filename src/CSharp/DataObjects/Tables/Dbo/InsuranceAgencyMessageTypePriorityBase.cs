/*
 * Plain settable record linking an agency id and a message type id to a message priority id; all
 * three ints read 0 until set.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyMessageTypePriorityBase
{
    #region Properties
    public int InsuranceAgencyMessageTypePriorityId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int MessageTypeId { get; set; }

    public int MessagePriorityId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
