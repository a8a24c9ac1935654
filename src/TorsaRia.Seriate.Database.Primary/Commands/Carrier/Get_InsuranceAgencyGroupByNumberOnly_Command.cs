using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

	/// <summary>
	/// Command for [Carrier].[Get_InsuranceAgencyGroupByNumberOnly].
	/// </summary>
	public class Get_InsuranceAgencyGroupByNumberOnly_Command : IDatabaseCommand
	{

		/// <summary>
		/// Gets the InsuranceAgencyId.
		/// </summary>
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// Gets the GroupNumber.
		/// </summary>
		public string GroupNumber { get; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command" /> class.
		/// </summary>
		public Get_InsuranceAgencyGroupByNumberOnly_Command (
			int? insuranceAgencyId = null,
			string groupNumber = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.GroupNumber = groupNumber;
		}

		/// <summary>
		/// Returns the parameters for <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command"/>.
		/// </summary>
		/// <returns><see cref="DynamicParameters"/></returns>
		public DynamicParameters GetParameters ()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
				"InsuranceAgencyId",
				this.InsuranceAgencyId,
				DbType.Int32,
				ParameterDirection.Input,
				4);

			parameters.Add(
				"GroupNumber",
				this.GroupNumber,
				DbType.String,
				ParameterDirection.Input,
				100);

			return parameters;
		}

        #region IDatabaseCommand Members

        /// <summary>
        /// Gets the <see cref="CommandType" /> for <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command"/>.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command"/>.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Carrier].[Get_InsuranceAgencyGroupByNumberOnly]";
        }

        /// <summary>
        /// Gets whether <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command"/> has OUT parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

		/// <summary>
		/// Sets the OUT parameters for <see cref="Get_InsuranceAgencyGroupByNumberOnly_Command"/>.
		/// </summary>
		public void SetOutParameters (DynamicParameters parameters)
		{
		}

		#endregion

		#region ToString

        /// <summary>
        /// Returns a string that represents the current object, which will be the 
        /// complete SQL statement that can be copied and pasted.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @GroupNumber = {this.GroupNumber.FormatForSql()};";
        }

        #endregion
    }
}
