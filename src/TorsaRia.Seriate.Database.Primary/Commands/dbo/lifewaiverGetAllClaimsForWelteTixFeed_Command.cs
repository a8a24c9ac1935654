/*
 * Represents one execution of [dbo].[lifewaiverGetAllClaimsForWelteTixFeed], keyed by a single
 * nullable insurance agency id. The id is set once in the constructor and never changes.
 * GetParameters, GetSqlStatement and ToString all derive from that id and the fixed procedure
 * name.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAllClaimsForWelteTixFeed_Command : IDatabaseCommand
    {
        /// <summary>
        /// InsuranceAgency Id.
        /// </summary>
        public Nullable<int> InsuranceAgencyId { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAllClaimsForWelteTixFeed_Command.
        /// </summary>
        /// <param name="insuranceAgencyId">InsuranceAgency Id.</param>
        public lifewaiverGetAllClaimsForWelteTixFeed_Command(Nullable<int> insuranceAgencyId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name has no @ prefix, and Dapper matches it to @InsuranceAgencyId, the name that
            // ToString prints.
            parameters.Add(name: "InsuranceAgencyId", value: this.InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAllClaimsForWelteTixFeed]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// For an agency id of 7, this gives the procedure name followed by @InsuranceAgencyId
        	// and the FormatForSql rendering of 7.
        	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
