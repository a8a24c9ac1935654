using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_AddressType] Command</summary>
    public class Upsert_AddressType_Command : IDatabaseCommand
    {
        public int? Id {get;}
        public string Name {get;}
        public bool? SuppressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="Id">int?</param>
        /// <param relative="Name">string</param>
        /// <param relative="SuppressOutput">bool?</param>
        public Upsert_AddressType_Command(int? id = null, string name = null, bool? suppressOutput = null)
        {
            Id = id;
            Name = name;
            SuppressOutput = suppressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("Id", Id, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("Name", Name, dbType: System.Data.DbType.String, size: 50);
                parameters.Add("SuppressOutput", SuppressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[Upsert_AddressType]";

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
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Name = {Name.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
        }
    }
}
