/*
 * Collects a label, description, lookup code and an output flag for [Task].[Upsert_CadenceStatus],
 * and hands them to the executor as four Dapper parameters for a stored procedure call. The
 * constructor is the only place values are set, so GetParameters and ToString always read the same
 * values.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Upsert_CadenceStatus_Command : IDatabaseCommand
    {
        #region Properties

        public string Label { get; }
        public string Description { get; }
        public string LookUp { get; }
        public bool? SupressOutput { get; }

        #endregion Properties

        #region Constructors

        public Upsert_CadenceStatus_Command(string label = null, string description = null, string lookUp = null, bool? supressOutput = null)
        {
            Label = label;
            Description = description;
            LookUp = lookUp;
            SupressOutput = supressOutput;
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            // The three strings have declared lengths of 50, 100 and 10 characters; LookUp is the
            // shortest at 10.
            parameters.Add("Label", Label, System.Data.DbType.String, size: 50);
            parameters.Add("Description", Description, System.Data.DbType.String, size: 100);
            parameters.Add("LookUp", LookUp, System.Data.DbType.String, size: 10);
            // The flag is a nullable bool sent as DbType.Boolean with size 1, so leaving it out
            // adds a null value rather than false.
            parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Upsert_CadenceStatus]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }

        #endregion Methods
    }
}
