/*
 * Runs the stored procedure [dbo].[reportsDrataTiaCSTClaims] through the IDatabaseCommand
 * contract. The constructor captures an optional agency id and GetParameters packs it for Dapper.
 * GetCommandType and GetSqlStatement tell the caller to execute the procedure by name.
 */
using System;
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsDrataTiaCSTClaims_Command : IDatabaseCommand
    {
        public Int32? insuranceAgencyIdInput { get; }

        public reportsDrataTiaCSTClaims_Command(Int32? insuranceAgencyIdInput = default(Int32?))
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is named insuranceAgencyIdInput, the same as the property. It is added
            // even when the id is null, typed as a four-byte Int32.
            parameters.Add("insuranceAgencyIdInput", this.insuranceAgencyIdInput, DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsDrataTiaCSTClaims]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @insuranceAgencyIdInput = {(this.insuranceAgencyIdInput).FormatForSql()};";
        }
    }
}
