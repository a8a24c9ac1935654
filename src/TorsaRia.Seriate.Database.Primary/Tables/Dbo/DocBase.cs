/*
 * Holds a plan record's id, title and its created and modified timestamps, none of them nullable.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class DocBase
{
    public int TWAPlanMasterID { get; set; }
    public string title { get; set; }
    public DateTime TWPlanModifiedDate { get; set; }
    public DateTime TWAPlanCreateDate { get; set; }
}
