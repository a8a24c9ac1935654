/*
 * Sends a primary ICD-9 code id and a primary ICD-10 code id to dbo.IsPregnancyDiagnosis as a
 * stored procedure call. Each is optional, stored at construction and bound as an Int32 input.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class IsPregnancyDiagnosis_Command : IDatabaseCommand
    {
        public int? PrimaryICD9CodeId { get; }
        public int? PrimaryICD10CodeId { get; }
        
        /// <summary>
        /// Either id can be left null. For example, new
        /// IsPregnancyDiagnosis_Command(primaryICD10CodeId: 120) sends NULL for PrimaryICD9CodeId
        /// and 120 for PrimaryICD10CodeId.
        /// </summary>
        public IsPregnancyDiagnosis_Command(int? primaryICD9CodeId = null, int? primaryICD10CodeId = null)
        {
            this.PrimaryICD9CodeId = primaryICD9CodeId;
            this.PrimaryICD10CodeId = primaryICD10CodeId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            // These names must match the procedure's parameters exactly as written, including the
            // ICD9 and ICD10 spelling.
            parameters.Add("PrimaryICD9CodeId", PrimaryICD9CodeId, DbType.Int32, null, 4, null, null);
            parameters.Add("PrimaryICD10CodeId", PrimaryICD10CodeId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[IsPregnancyDiagnosis]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Empty because the call declares no output parameter.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @PrimaryICD9CodeId = {PrimaryICD9CodeId.FormatForSql()}, @PrimaryICD10CodeId = {PrimaryICD10CodeId.FormatForSql()};";
        }
    }
}
