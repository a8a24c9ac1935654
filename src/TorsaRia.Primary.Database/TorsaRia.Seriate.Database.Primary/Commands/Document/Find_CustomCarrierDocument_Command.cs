/*
 * Holds six optional lookup values for [Document].[Find_CustomCarrierDocument]: agency, form
 * classification, legal entity and language ids, plus a free-text lookup and a state. They are set
 * once in the constructor and read by GetParameters to build named inputs for the procedure.
 * ToString prints them in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Find_CustomCarrierDocument_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? KofaxFormClassificationId { get; }

        public int? LegalEntityId { get; }

        public string Lookup { get; }

        /// <summary>
        /// Sent with a declared size of 2 characters, so a longer value does not fit the declared
        /// parameter size.
        /// </summary>
        public string State { get; }

        public int? LanguageId { get; }

        /// <summary>
        /// Every argument defaults to null. For example, new
        /// Find_CustomCarrierDocument_Command(insuranceAgencyId: 5, state: "TX") leaves the other
        /// four null, and those reach the procedure as SQL NULL.
        /// </summary>
        public Find_CustomCarrierDocument_Command(int? insuranceAgencyId = default(int?), int? kofaxFormClassificationId = default(int?), int? legalEntityId = default(int?), string lookup = default(string), string state = default(string), int? languageId = default(int?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            KofaxFormClassificationId = kofaxFormClassificationId;
            LegalEntityId = legalEntityId;
            Lookup = lookup;
            State = state;
            LanguageId = languageId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LegalEntityId", LegalEntityId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Lookup is a Unicode string with a declared size of 100 characters.
            parameters.Add("Lookup", Lookup, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("State", State, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            // LanguageId is added last here and is also printed last by ToString.
            parameters.Add("LanguageId", LanguageId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_CustomCarrierDocument]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()}, @State = {State.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
        }
    }
}
