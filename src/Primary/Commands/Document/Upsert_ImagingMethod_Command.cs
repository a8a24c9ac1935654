using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

/**************************************************
 * 
 * {{GENERATED_DATE}}
 * 
 * SQL command for Sql Procedure: [Document].[Upsert_ImagingMethod]
 * 
 **************************************************/

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_ImagingMethod_Command : IDatabaseCommand
	{
		/// <summary>
        /// nullable Int
        /// </summary>
		public int? Id { get; }

		/// <summary>
        /// nullable N-200
        /// </summary>
		public string ImagingMethodName { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? IsActive { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? SuppressOutput { get; }

		public Upsert_ImagingMethod_Command(

			int? id = null,

			string imagingMethodName = null,

			bool? isActive = null,

			bool? suppressOutput = null

		)
		{
			this.Id = id;

			this.ImagingMethodName = imagingMethodName;

			this.IsActive = isActive;

			this.SuppressOutput = suppressOutput;

		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("Id", Id, DbType.Int32, size: 4);

			parameters.Add("ImagingMethodName", ImagingMethodName, DbType.String, size: 200);

			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

			parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_ImagingMethod]";
        }

        /// <summary>
        /// Does the Command just return out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets Out Parameter values
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// ToString Override showing the Sql Procedure with inputs
        /// </summary>
        public override string ToString()
        {
            return $"EXEC { this.GetSqlStatement() } " +

                $"@Id = {this.Id.FormatForSql()}, " +

                $"@ImagingMethodName = {this.ImagingMethodName.FormatForSql()}, " +

                $"@IsActive = {this.IsActive.FormatForSql()}, " +

                $"@SuppressOutput = {this.SuppressOutput.FormatForSql()};";
        }
	}
}
