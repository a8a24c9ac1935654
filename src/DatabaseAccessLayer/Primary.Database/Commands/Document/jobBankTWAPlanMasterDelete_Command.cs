/*
 * Describes a call to the [Document].[jobBankTWAPlanMasterDelete] stored procedure. The
 * constructor stores a record identifier and a ModifiedBy identifier, and GetParameters exposes
 * both as Int32 input parameters. The command type and statement name tell the executor to invoke
 * that procedure, and ToString writes the same call as an EXEC line for display.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class jobBankTWAPlanMasterDelete_Command : IDatabaseCommand
    {
        public int? TWAPlanMasterId { get; }

        public int? ModifiedBy { get; }

        /// <summary>
        /// Both arguments are optional and nullable, and no check is made that an identifier was
        /// supplied, so a null record identifier is handed to the procedure unchanged.
        /// </summary>
        public jobBankTWAPlanMasterDelete_Command(int? tWAPlanMasterId = null, int? modifiedBy = null)
        {
            TWAPlanMasterId = tWAPlanMasterId;
            ModifiedBy = modifiedBy;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "TWAPlanMasterId",
                value: TWAPlanMasterId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            parameters.Add(
                name: "ModifiedBy",
                value: ModifiedBy,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankTWAPlanMasterDelete]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The parameters appear in the text in the same order as the Add calls in GetParameters:
        /// the record identifier first, then ModifiedBy.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@TWAPlanMasterId = {TWAPlanMasterId.FormatForSql()}, @ModifiedBy = {ModifiedBy.FormatForSql()};";
        }
    }
}
