using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

	/// <summary>
	/// Command for [Carrier].[Get_InsuranceAgencyGroup].
	/// </summary>
	public class Get_InsuranceAgencyGroup_Command : IDatabaseCommand
	{

		/// <summary>
		/// Gets the InsuranceAgencyId.
		/// </summary>
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Get_InsuranceAgencyGroup_Command" /> class.
		/// </summary>
		public Get_InsuranceAgencyGroup_Command (int? insuranceAgencyId = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
		}

		/// <summary>
		/// Returns the parameters for <see cref="Get_InsuranceAgencyGroup_Command"/>.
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

			return parameters;
		}

        #region IDatabaseCommand Members

        /// <summary>
        /// Gets the <see cref="CommandType" /> for <see cref="Get_InsuranceAgencyGroup_Command"/>.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for <see cref="Get_InsuranceAgencyGroup_Command"/>.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Carrier].[Get_InsuranceAgencyGroup]";
        }

        /// <summary>
        /// Gets whether <see cref="Get_InsuranceAgencyGroup_Command"/> has OUT parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

		/// <summary>
		/// Sets the OUT parameters for <see cref="Get_InsuranceAgencyGroup_Command"/>.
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

        #endregion
    }
}
