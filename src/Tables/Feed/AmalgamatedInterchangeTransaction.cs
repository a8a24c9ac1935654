/*
 * Holds one interchange transaction as an int key and a non-nullable timestamp.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class AmalgamatedInterchangeTransactionBase
    {
        public int Id { get; set; }
        public DateTime InterchangeDateTime { get; set; }
    }
}
