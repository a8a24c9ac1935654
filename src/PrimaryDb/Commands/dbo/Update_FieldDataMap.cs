/*
 * Represents a call to the stored procedure [dbo].[Update_FieldDataMap] with eleven optional
 * values. Those values cover ids, names and a classification id. The constructor stores them in
 * get-only properties, and GetParameters copies them into Dapper parameters with fixed types and
 * sizes. GetSqlStatement and GetCommandType name the procedure to run and mark it as a stored
 * procedure. ToString builds a matching EXEC line from the same properties.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_FieldDataMap_Command : IDatabaseCommand
{

    public int? Id { get; }
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }
    public int? RegionId { get; }
    public int? FieldId { get; }
    public string? DynamicFormFieldName { get; }
    public string? ObjectType { get; }
    public string? ObjectProperty { get; }
    public int? KofaxFormClassificationId { get; }
    public string? KofaxFieldName { get; }
    public int? CriteriaId { get; }


    /// <summary>
    /// Each argument defaults to null, so callers can set any subset by name. For example, passing
    /// fieldId: 12 and kofaxFieldName: "Total" gives a command whose nine other values are null.
    /// </summary>
    public Update_FieldDataMap_Command(
                    int? id = default
                    , int? insuranceAgencyId = default
                    , int? carrierProductId = default
                    , int? regionId = default
                    , int? fieldId = default
                    , string? dynamicFormFieldName = default
                    , string? objectType = default
                    , string? objectProperty = default
                    , int? kofaxFormClassificationId = default
                    , string? kofaxFieldName = default
                    , int? criteriaId = default
    )
    {
        Id = id;
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        RegionId = regionId;
        FieldId = fieldId;
        DynamicFormFieldName = dynamicFormFieldName;
        ObjectType = objectType;
        ObjectProperty = objectProperty;
        KofaxFormClassificationId = kofaxFormClassificationId;
        KofaxFieldName = kofaxFieldName;
        CriteriaId = criteriaId;
    }

    /// <summary>
    /// Adds all eleven properties in declaration order, seven as Int32 with size 4 and four as
    /// String. The string sizes differ per parameter, for example 260 for DynamicFormFieldName and
    /// 512 for KofaxFieldName. A new DynamicParameters is built on each call, so callers do not
    /// share one bag.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("Id", Id, DbType.Int32, size: 4);
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
        p.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
        p.Add("RegionId", RegionId, DbType.Int32, size: 4);
        p.Add("FieldId", FieldId, DbType.Int32, size: 4);
        // String sizes are set one by one here and are not derived from any other value, so
        // changing a limit means editing only this line.
        p.Add("DynamicFormFieldName", DynamicFormFieldName, DbType.String, size: 260);
        p.Add("ObjectType", ObjectType, DbType.String, size: 400);
        p.Add("ObjectProperty", ObjectProperty, DbType.String, size: 200);
        p.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
        p.Add("KofaxFieldName", KofaxFieldName, DbType.String, size: 512);
        p.Add("CriteriaId", CriteriaId, DbType.Int32, size: 4);

        return p;
    }

    public CommandType GetCommandType() { return CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[Update_FieldDataMap]"; }
    public bool HasOutParameters() { return true; }
    /// <summary>
    /// Leaves the parameter bag untouched after execution, because no parameter here is declared
    /// with an output direction.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// Lists the same eleven parameters as GetParameters, each formatted by FormatForSql. Keeping
    /// both lists in step lets the printed EXEC line match the call that is actually sent.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @ObjectType = {ObjectType.FormatForSql()}, @ObjectProperty = {ObjectProperty.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()};";
    }
}
