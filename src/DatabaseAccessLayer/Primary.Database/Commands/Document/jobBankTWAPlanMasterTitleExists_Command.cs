/*
 * Carries two inputs, an agency identifier and a title, for the
 * [Document].[jobBankTWAPlanMasterTitleExists] stored procedure and turns them into Dapper input
 * parameters for a stored-procedure call. The executor reads the command type and statement name
 * from this object, and ToString renders the same call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class jobBankTWAPlanMasterTitleExists_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        /// <summary>
        /// The lower-case title matches the literal parameter name sent to the procedure. Because
        /// the constructor argument has the same name, the constructor has to assign through this.
        /// </summary>
        public string title { get; }

        public jobBankTWAPlanMasterTitleExists_Command(int? insuranceAgencyID = null, string title = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
            this.title = title;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "InsuranceAgencyID",
                value: InsuranceAgencyID,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            // A null title, which is the constructor default, is passed through as the value of
            // this 100-character string parameter.
            parameters.Add(
                name: "title",
                value: title,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 100,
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
            return "[Document].[jobBankTWAPlanMasterTitleExists]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @title = {title.FormatForSql()};";
        }
    }
}
