/*
 * Packages an update of a carrier task transmission record as a stored-procedure call. Six
 * nullable integer keys and two text values are fixed at construction and turned into named, typed
 * parameters by GetParameters. They are sent to the procedure named by GetSqlStatement, using the
 * command type from GetCommandType. ToString lists the same eight values in the same order as an
 * EXEC statement, so both methods must be edited together when a parameter is added or renamed.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_CarrierTaskTransmission_Command: IDatabaseCommand
	{
		public int? Id { get; }
		public int? CarrierId { get; }
		public int? TaskId { get; }
		public int? TaskOptionId { get; }
		public int? KofaxFormClassificationId { get; }
		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
		public string TransmissionCode { get; }
		public string TransmissionName { get; }

		/// <summary>
		/// All arguments are optional and default to null, so callers can use named arguments to
		/// set only the values they have, and the rest still go out as nulls.
		/// </summary>
		public Update_CarrierTaskTransmission_Command(int? id = default, int? carrierId = default, int? taskId = default, int? taskOptionId = default, int? kofaxFormClassificationId = default, int? insuranceAgencyDocumentTrackingDefaultId = default, string transmissionCode = default, string transmissionName = default)
		{
			Id = id;
			CarrierId = carrierId;
			TaskId = taskId;
			TaskOptionId = taskOptionId;
			KofaxFormClassificationId = kofaxFormClassificationId;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
			TransmissionCode = transmissionCode;
			TransmissionName = transmissionName;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("CarrierId", CarrierId, DbType.Int32, size: 4);
			parameters.Add("TaskId", TaskId, DbType.Int32, size: 4);
			parameters.Add("TaskOptionId", TaskOptionId, DbType.Int32, size: 4);
			parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
			// The text parameters are sized 80 and 200 characters, unlike the 4-byte integers
			// above; these are declared lengths passed along with each parameter.
			parameters.Add("TransmissionCode", TransmissionCode, DbType.String, size: 80);
			parameters.Add("TransmissionName", TransmissionName, DbType.String, size: 200);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_CarrierTaskTransmission]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @CarrierId = {CarrierId.FormatForSql()}, @TaskId = {TaskId.FormatForSql()}, @TaskOptionId = {TaskOptionId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @TransmissionCode = {TransmissionCode.FormatForSql()}, @TransmissionName = {TransmissionName.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
