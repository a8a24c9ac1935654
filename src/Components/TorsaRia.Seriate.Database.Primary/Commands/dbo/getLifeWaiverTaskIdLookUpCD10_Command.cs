/*
 * Wraps a call to [dbo].[getLifeWaiverTaskIdLookUpCD10] with two optional integers, an agency id
 * and Icd10CodeId. The constructor fixes both in get-only properties. GetParameters turns them
 * into Dapper parameters, and ToString renders the call as EXEC text in the same order.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getLifeWaiverTaskIdLookUpCD10_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? Icd10CodeId { get; }

        /// <summary>
        /// Either argument may be left out, and the missing one is passed to the procedure as null.
        /// </summary>
        public getLifeWaiverTaskIdLookUpCD10_Command(int? insuranceAgencyId = default(int? ), int? icd10CodeId = default(int? ))
        {
            InsuranceAgencyId = insuranceAgencyId;
            Icd10CodeId = icd10CodeId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: nameof(InsuranceAgencyId), value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            // Declared as a 4-byte Int32 like the first parameter. The name is taken from the
            // property through nameof.
            parameters.Add(name: nameof(Icd10CodeId), value: Icd10CodeId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[getLifeWaiverTaskIdLookUpCD10]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyId)} = {InsuranceAgencyId.FormatForSql()}", $"@{nameof(Icd10CodeId)} = {Icd10CodeId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
