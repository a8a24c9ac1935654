/*
 * Minimal id-and-description pair with no behavior; Description stays null until assigned.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class StateProductLanguageTypeBase
    {
        public int Id { get; set; }
         public string Description { get; set; }
    }
}
