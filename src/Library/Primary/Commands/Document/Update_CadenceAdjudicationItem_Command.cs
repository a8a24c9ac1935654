/*
 * Carries the arguments for the [Document].[Update_CadenceAdjudicationItem] stored procedure in
 * get-only properties that are fixed at construction, so its methods can be called in any order
 * and more than once. GetParameters turns those values into a fresh Dapper parameter set.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name as a stored
 * procedure. ToString renders the same ten arguments as one EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	///<summary>
	///<para>Parameters:
	///	int CarrierId
	///</para>
	///<para>Result Set:  None
	///
	///</para>
	///</summary>
	public class Update_CadenceAdjudicationItem_Command : IDatabaseCommand
	{
		public int? CarrierId { get; }
		public string LookUp { get; }
		public string Name { get; }
		public string Description { get; }
		public int? CustomCarrierDocumentId { get; }
		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
		public int? InsuranceAgencyLifeWaiverTaskId { get; }
		public int? IsTracked { get; }
		public int? IsRequired { get; }
		public int? IsActive { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can supply only the values it has. An
		/// argument that is left out is still sent by GetParameters, as a null.
		/// </summary>
		public Update_CadenceAdjudicationItem_Command(int? carrierId = null, string lookUp = null, string name = null, string description = null, int? customCarrierDocumentId = null, int? insuranceAgencyDocumentTrackingDefaultId = null, int? insuranceAgencyLifeWaiverTaskId = null, int? isTracked = null, int? isRequired = null, int? isActive = null)
		{
			CarrierId = carrierId;
			LookUp = lookUp;
			Name = name;
			Description = description;
			CustomCarrierDocumentId = customCarrierDocumentId;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
			InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
			IsTracked = isTracked;
			IsRequired = isRequired;
			IsActive = isActive;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call, so callers never share one instance. The
		/// direction argument is null, which leaves Dapper's default input direction. The size is 4
		/// bytes for each Int32, while LookUp, Name and Description carry character limits of 100,
		/// 500 and 2000.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CarrierId", CarrierId, DbType.Int32, null, 4, null, null);
			parameters.Add("LookUp", LookUp, DbType.String, null, 100, null, null);
			parameters.Add("Name", Name, DbType.String, null, 500, null, null);
			parameters.Add("Description", Description, DbType.String, null, 2000, null, null);
			parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, null, 4, null, null);
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, null, 4, null, null);
			parameters.Add("InsuranceAgencyLifeWaiverTaskId", InsuranceAgencyLifeWaiverTaskId, DbType.Int32, null, 4, null, null);
			// The three flags go out as Int32 rather than bool, so any integer the caller stores,
			// not just 0 or 1, reaches the procedure unchanged.
			parameters.Add("IsTracked", IsTracked, DbType.Int32, null, 4, null, null);
			parameters.Add("IsRequired", IsRequired, DbType.Int32, null, 4, null, null);
			parameters.Add("IsActive", IsActive, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_CadenceAdjudicationItem]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty, so nothing from the parameter set is copied back onto this command after
		/// execution.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists the arguments under the same names and in the same order as GetParameters, so a
		/// field added to one belongs in the other. Each value is rendered through the FormatForSql
		/// extension.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CarrierId = {CarrierId.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @Name = {Name.FormatForSql()}, @Description = {Description.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @InsuranceAgencyLifeWaiverTaskId = {InsuranceAgencyLifeWaiverTaskId.FormatForSql()}, @IsTracked = {IsTracked.FormatForSql()}, @IsRequired = {IsRequired.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
		}
	}
}
