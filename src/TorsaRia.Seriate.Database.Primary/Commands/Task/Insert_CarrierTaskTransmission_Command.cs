/*
 * Builds a [Task].[Insert_CarrierTaskTransmission] stored procedure call from five nullable
 * integer ids and two strings, a transmission code and a transmission name. All seven values are
 * read-only once the constructor runs, so GetParameters and ToString read one fixed set.
 * GetParameters sends each id as a 4-byte Int32 and each string as Unicode text with its declared
 * length. ToString walks the same seven values in the same order to produce EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Insert_CarrierTaskTransmission_Command : IDatabaseCommand
	{
		public int? CarrierId { get; }
		public int? TaskId { get; }
		public int? TaskOptionId { get; }
		public int? KofaxFormClassificationId { get; }
		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
		public string TransmissionCode { get; }
		public string TransmissionName { get; }

		/// <summary>
		/// Every argument is optional and defaults to null. Because the ints are nullable, a
		/// missing id is passed on as a database null rather than as zero.
		/// </summary>
		public Insert_CarrierTaskTransmission_Command(int? carrierId = null, int? taskId = null, int? taskOptionId = null, int? kofaxFormClassificationId = null, int? insuranceAgencyDocumentTrackingDefaultId = null, string transmissionCode = null, string transmissionName = null)
		{
			this.CarrierId=carrierId;
			this.TaskId=taskId;
			this.TaskOptionId=taskOptionId;
			this.KofaxFormClassificationId=kofaxFormClassificationId;
			this.InsuranceAgencyDocumentTrackingDefaultId=insuranceAgencyDocumentTrackingDefaultId;
			this.TransmissionCode=transmissionCode;
			this.TransmissionName=transmissionName;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The ids are added in constructor order. The procedure binds them by name, so
			// reordering these lines changes only readability, not the call.
			parameters.Add("CarrierId", CarrierId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("TaskId", TaskId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("TaskOptionId", TaskOptionId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, ParameterDirection.Input, 4);
			// The transmission code is declared up to 80 characters and the transmission name up
			// to 200.
			parameters.Add("TransmissionCode", TransmissionCode, DbType.String, ParameterDirection.Input, 80);
			parameters.Add("TransmissionName", TransmissionName, DbType.String, ParameterDirection.Input, 200);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Insert_CarrierTaskTransmission]";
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
			return $"EXEC {GetSqlStatement()} @CarrierId = {CarrierId.FormatForSql()}, @TaskId = {TaskId.FormatForSql()}, @TaskOptionId = {TaskOptionId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @TransmissionCode = {TransmissionCode.FormatForSql()}, @TransmissionName = {TransmissionName.FormatForSql()};";
		}
	}
}
