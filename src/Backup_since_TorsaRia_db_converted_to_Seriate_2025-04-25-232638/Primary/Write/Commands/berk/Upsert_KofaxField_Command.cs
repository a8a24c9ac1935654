/*
 * Wraps a call to the stored procedure [berk].[Upsert_KofaxField] with a field id, a name, a form
 * classification id and an IsRequiredForIDH value. It carries the same three values as
 * Upsert_KofaxFieldByName_Command, with KofaxFieldId added in front. The constructor stores them
 * and GetParameters binds them with the same types and sizes. ToString lists them in that order in
 * the EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class Upsert_KofaxField_Command : IDatabaseCommand
    {
        public int? KofaxFieldId { get; }

        public string Name { get; }

        public int? KofaxFormClassificationId { get; }

        public int? IsRequiredForIDH { get; }


        /// <summary>
        /// All four arguments default to null; KofaxFieldId, KofaxFormClassificationId and
        /// IsRequiredForIDH are all nullable ints, so positional calls that swap them still
        /// compile.
        /// </summary>
        public Upsert_KofaxField_Command(int? kofaxFieldId = null, string name = null, int? kofaxFormClassificationId = null, int? isRequiredForIDH = null)
        {
            this.KofaxFieldId = kofaxFieldId;
            this.Name = name;
            this.KofaxFormClassificationId = kofaxFormClassificationId;
            this.IsRequiredForIDH = isRequiredForIDH;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("KofaxFieldId", this.KofaxFieldId, DbType.Int32, size: 4);
            // Length 100, the same as the name in the by-name variant.
            parameters.Add("Name", this.Name, DbType.String, size: 100);
            parameters.Add("KofaxFormClassificationId", this.KofaxFormClassificationId, DbType.Int32, size: 4);
            parameters.Add("IsRequiredForIDH", this.IsRequiredForIDH, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[Upsert_KofaxField]";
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
          return $"EXEC {GetSqlStatement()} @KofaxFieldId = {this.KofaxFieldId.FormatForSql()}, @Name = {this.Name.FormatForSql()}, @KofaxFormClassificationId = {this.KofaxFormClassificationId.FormatForSql()}, @IsRequiredForIDH = {this.IsRequiredForIDH.FormatForSql()};";
      }
    }
}
