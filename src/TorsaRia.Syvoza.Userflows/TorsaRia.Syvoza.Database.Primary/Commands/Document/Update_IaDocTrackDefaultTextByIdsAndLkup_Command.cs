/*
 * Wraps a call to [Document].[Update_IaDocTrackDefaultTextByIdsAndLkup] with six nullable inputs.
 * It has the same shape as the DocRef command, except that a Text string takes the place of
 * CustomCarrierDocumentId. GetParameters produces the Dapper parameter set, and GetCommandType and
 * GetSqlStatement select stored-procedure execution by name. ToString gives a readable EXEC form
 * of the same call.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document
{
    public class Update_IaDocTrackDefaultTextByIdsAndLkup_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public string LookupText { get; }
        public string Text { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All arguments are optional and default to null, so a caller that supplies only
        /// lookupText and text leaves the three ids and SupressOutput as nulls in the call.
        /// </summary>
        public Update_IaDocTrackDefaultTextByIdsAndLkup_Command(
            int? insuranceAgencyId = default,
            int? carrierProductId = default,
            int? lifeWaiverTaskId = default,
            string lookupText = default,
            string text = default,
            bool? supressOutput = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LookupText = lookupText;
            Text = text;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Creates a fresh parameter set on every call, so each execution binds the current
        /// property values. Every parameter is an input.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "InsuranceAgencyId", 
                InsuranceAgencyId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "CarrierProductId", 
                CarrierProductId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "LifeWaiverTaskId", 
                LifeWaiverTaskId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // LookupText keeps the size of 100 used by the DocRef variant.
            parameters.Add(
                "LookupText", 
                LookupText, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 100,
                precision: null,
                scale: null
            );
            // Text is declared with size 2000, twenty times the length given to LookupText.
            parameters.Add(
                "Text", 
                Text, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 2000,
                precision: null,
                scale: null
            );
            // The Boolean flag is declared with size 1; leaving it null passes a database null
            // rather than false.
            parameters.Add(
                "SupressOutput", 
                SupressOutput, 
                DbType.Boolean, 
                ParameterDirection.Input, 
                size: 1,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_IaDocTrackDefaultTextByIdsAndLkup]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Builds the EXEC text from GetSqlStatement, so the printed procedure name always matches
        /// the one that is executed.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LookupText = {LookupText.FormatForSql()}, @Text = {Text.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
