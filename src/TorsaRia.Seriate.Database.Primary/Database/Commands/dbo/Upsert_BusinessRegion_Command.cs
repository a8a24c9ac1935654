using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_BusinessRegion] Command</summary>
    public class Upsert_BusinessRegion_Command : IDatabaseCommand
    {
        public int? Id {get;}
        public string Name {get;}
        public string Label {get;}
        public bool? SupressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="Id">int?</param>
        /// <param relative="Name">string</param>
        /// <param relative="Label">string</param>
        /// <param relative="SupressOutput">bool?</param>
        public Upsert_BusinessRegion_Command(int? id = null, string name = null, string label = null, bool? supressOutput = null)
        {
            Id = id;
            Name = name;
            Label = label;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("Id", Id, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("Name", Name, dbType: System.Data.DbType.String, size: 200);
                parameters.Add("Label", Label, dbType: System.Data.DbType.String, size: 200);
                parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[Upsert_BusinessRegion]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
