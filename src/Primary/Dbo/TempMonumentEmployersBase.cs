/*
 * String pair of an employer name and an employer key, with no logic.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempMonumentEmployersBase
    {
        public string EmployerName { get; set; }
         public string EmployerKey { get; set; }
    }
}
