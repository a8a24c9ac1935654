using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps a call to [dbo].[GetMenuItems] keyed by one optional integer. GetParameters sends it
    /// to Dapper, and ToString builds the matching EXEC text.
    /// </summary>
    public class GetMenuItems_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public GetMenuItems_Command(int? insuranceAgencyID = default(int? ))
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name comes from nameof, so it keeps the capital "ID" spelling of the property.
            // Renaming the property changes the parameter name sent to the procedure.
            parameters.Add(name: nameof(InsuranceAgencyID), value: InsuranceAgencyID, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetMenuItems]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyID)} = {InsuranceAgencyID.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
