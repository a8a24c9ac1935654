/*
 * Holds a state's job count together with the time that count was generated.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FactStateAreaCountsByDayBase
    {
        public string State { get; set; }
        public int JobCount { get; set; }
        public DateTime DateGenerated { get; set; }
    }
}
