/*
 * Holds the values for one call of the [Document].[Update_DynamicForm] stored procedure, which
 * identifies a form by DynamicFormId and carries its related identifiers and name. The constructor
 * fills read-only properties once. GetParameters binds them as Dapper input parameters on a new
 * set per call, the command type and statement have the executor call the procedure by name, and
 * ToString gives an EXEC rendering of the same values.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicForm_Command : IDatabaseCommand
{
    public int? DynamicFormId { get; }
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }
    public int? DocumentTypeId { get; }
    public string Name { get; }
    public int? KofaxFormClassificationId { get; }
    public int? ImagingMethodId { get; }

    /// <summary>
    /// All seven arguments are optional and default to null, so any left out reach the procedure as
    /// null parameters rather than being skipped.
    /// </summary>
    public Update_DynamicForm_Command(int? dynamicFormId = null, int? insuranceAgencyId = null, int? carrierProductId = null, int? documentTypeId = null, string name = null, int? kofaxFormClassificationId = null, int? imagingMethodId = null)
    {
        this.DynamicFormId = dynamicFormId;
        this.InsuranceAgencyId = insuranceAgencyId;
        this.CarrierProductId = carrierProductId;
        this.DocumentTypeId = documentTypeId;
        this.Name = name;
        this.KofaxFormClassificationId = kofaxFormClassificationId;
        this.ImagingMethodId = imagingMethodId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("DynamicFormId", this.DynamicFormId, DbType.Int32, null, 4);
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
        parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, null, 4);
        parameters.Add("DocumentTypeId", this.DocumentTypeId, DbType.Int32, null, 4);
        // Name is the only string, with a declared length of 64; the other six values are Int32
        // with size 4.
        parameters.Add("Name", this.Name, DbType.String, null, 64);
        parameters.Add("KofaxFormClassificationId", this.KofaxFormClassificationId, DbType.Int32, null, 4);
        parameters.Add("ImagingMethodId", this.ImagingMethodId, DbType.Int32, null, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_DynamicForm]";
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
        // Built separately from GetParameters; keep parameter names and order matching when
        // changing either one.
        return $"EXEC {GetSqlStatement()} @DynamicFormId = {DapperCommandExtensions.FormatForSql(this.DynamicFormId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)}, @DocumentTypeId = {DapperCommandExtensions.FormatForSql(this.DocumentTypeId)}, @Name = {DapperCommandExtensions.FormatForSql(this.Name)}, @KofaxFormClassificationId = {DapperCommandExtensions.FormatForSql(this.KofaxFormClassificationId)}, @ImagingMethodId = {DapperCommandExtensions.FormatForSql(this.ImagingMethodId)};";
    }
}
