using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

	/// <summary>
	/// Command for [Carrier].[Get_InsuranceAgencyGroupByNameNumberEmployer].
	/// </summary>
	public class Get_InsuranceAgencyGroupByNameNumberEmployer_Command : IDatabaseCommand
	{

		/// <summary>
		/// Gets the InsuranceAgencyId.
		/// </summary>
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// Gets the GroupName.
		/// </summary>
		public string GroupName { get; }

		/// <summary>
		/// Gets the GroupNumber.
		/// </summary>
		public string GroupNumber { get; }

		/// <summary>
		/// Gets the EmployerAccountId.
		/// </summary>
		public int? EmployerAccountId { get; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command" /> class.
		/// </summary>
		public Get_InsuranceAgencyGroupByNameNumberEmployer_Command (
			int? insuranceAgencyId = null,
			string groupName = null,
			string groupNumber = null,
			int? employerAccountId = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.GroupName = groupName;
			this.GroupNumber = groupNumber;
			this.EmployerAccountId = employerAccountId;
		}

		/// <summary>
		/// Returns the parameters for <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command"/>.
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
				"GroupName",
				this.GroupName,
				DbType.String,
				ParameterDirection.Input,
				200);

			parameters.Add(
				"GroupNumber",
				this.GroupNumber,
				DbType.String,
				ParameterDirection.Input,
				100);

			parameters.Add(
				"EmployerAccountId",
				this.EmployerAccountId,
				DbType.Int32,
				ParameterDirection.Input,
				4);

			return parameters;
		}

        #region IDatabaseCommand Members

        /// <summary>
        /// Gets the <see cref="CommandType" /> for <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command"/>.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command"/>.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Carrier].[Get_InsuranceAgencyGroupByNameNumberEmployer]";
        }

        /// <summary>
        /// Gets whether <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command"/> has OUT parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

		/// <summary>
		/// Sets the OUT parameters for <see cref="Get_InsuranceAgencyGroupByNameNumberEmployer_Command"/>.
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @GroupName = {this.GroupName.FormatForSql()}, @GroupNumber = {this.GroupNumber.FormatForSql()}, @EmployerAccountId = {this.EmployerAccountId.FormatForSql()};";
        }

        #endregion
    }
}
