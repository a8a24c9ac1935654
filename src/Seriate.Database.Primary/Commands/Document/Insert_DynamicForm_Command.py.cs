/*
 * Holds the values for one call to the stored procedure that inserts a dynamic form. The form is
 * keyed by agency, carrier product, document type, name and two further lookup ids. The
 * constructor sets all six values once, and they cannot change afterwards. GetParameters maps five
 * integer ids and one string to typed input parameters, and GetCommandType and GetSqlStatement
 * direct the caller to run them as a stored procedure. Any id not supplied stays null and is
 * passed as NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicForm_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? DocumentTypeId { get; }
        public string Name { get; }
        public int? KofaxFormClassificationId { get; }
        public int? ImagingMethodId { get; }

        public Insert_DynamicForm_Command(
            int? insuranceAgencyId = default,
            int? carrierProductId = default,
            int? documentTypeId = default,
            string name = default,
            int? kofaxFormClassificationId = default,
            int? imagingMethodId = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            DocumentTypeId = documentTypeId;
            Name = name;
            KofaxFormClassificationId = kofaxFormClassificationId;
            ImagingMethodId = imagingMethodId;
        }

        /// <summary>
        /// A new DynamicParameters is built on every call, so callers can invoke this repeatedly
        /// without sharing state. Names match the procedure's parameters because a stored procedure
        /// call binds them by name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "DocumentTypeId", value: DocumentTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Name is the only string input and is declared with a maximum of 64 Unicode
            // characters. The Int32 parameters use size 4.
            parameters.Add(name: "Name", value: Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 64);
            parameters.Add(name: "KofaxFormClassificationId", value: KofaxFormClassificationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ImagingMethodId", value: ImagingMethodId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// This is a schema-qualified procedure name in square brackets, run as a stored procedure
        /// because of GetCommandType.
        /// </summary>
        public string GetSqlStatement() => "[Document].[Insert_DynamicForm]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders EXEC text listing the six parameters in the same order as GetParameters, with
        /// values formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DocumentTypeId = {DocumentTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @ImagingMethodId = {ImagingMethodId.FormatForSql()};";
    }
}
