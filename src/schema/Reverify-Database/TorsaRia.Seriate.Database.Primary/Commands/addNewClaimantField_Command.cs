/*
 * Wraps a call of [dbo].[addNewClaimantField] with two strings and two integer ids, all optional.
 * GetParameters declares both strings as 50-character Unicode values and both ids as Int32, and
 * the executor runs the bracketed name as a stored procedure. ToString renders the four values in
 * the same order as an EXEC statement.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.addNewClaimantField
			@Title,
			@FieldAssociation,
			@InsuranceAgencyId,
			@FieldTypeId;
	*/

	public class addNewClaimantField_Command : IDatabaseCommand
	{
		public string Title { get; }
		public string FieldAssociation { get; }
		public int? InsuranceAgencyId { get; }
		public int? FieldTypeId { get; }

		public addNewClaimantField_Command(string title = null, string fieldAssociation = null, int? insuranceAgencyId = null, int? fieldTypeId = null)
		{
			this.Title = title;
			this.FieldAssociation = fieldAssociation;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.FieldTypeId = fieldTypeId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// Title and FieldAssociation are declared with size 50, which is their length in
			// characters rather than in bytes; null is sent as SQL NULL.
			p.Add("@Title", this.Title, System.Data.DbType.String, size: 50);
			p.Add("@FieldAssociation", this.FieldAssociation, System.Data.DbType.String, size: 50);
			p.Add("@InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			p.Add("@FieldTypeId", this.FieldTypeId, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[addNewClaimantField]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Follows the order of GetParameters: Title, FieldAssociation, InsuranceAgencyId,
		/// FieldTypeId.
		/// </summary>
		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @Title = {this.Title.FormatForSql()}, @FieldAssociation = {this.FieldAssociation.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FieldTypeId = {this.FieldTypeId.FormatForSql()};";
	}
}
