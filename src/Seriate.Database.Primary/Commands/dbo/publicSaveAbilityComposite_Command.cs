/*
 * Carries six optional values to the [dbo].[publicSaveAbilityComposite] stored procedure: an id, a
 * login account id, an element's ID and name, and two floating-point values. The constructor fixes
 * them as read-only properties. GetParameters turns each one into a typed Dapper input parameter
 * in the order they are declared, and ToString prints the same call as an EXEC statement. Every
 * argument defaults to null, so a caller can set only the values it has and the rest are sent as
 * NULL.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveAbilityComposite_Command : IDatabaseCommand
    {
        public publicSaveAbilityComposite_Command(
            long? abilityCompositeId = default,
            int? loginAccountId = default,
            string elementID = default,
            string elementName = default,
            float? dataValue = default,
            float? importanceDataValue = default
        ) {
            AbilityCompositeId = abilityCompositeId;
            LoginAccountId = loginAccountId;
            ElementID = elementID;
            ElementName = elementName;
            DataValue = dataValue;
            ImportanceDataValue = importanceDataValue;
        }

        public long? AbilityCompositeId { get; }
        public int? LoginAccountId { get; }
        public string ElementID { get; }
        public string ElementName { get; }
        public float? DataValue { get; }
        public float? ImportanceDataValue { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("AbilityCompositeId", AbilityCompositeId, System.Data.DbType.Int64, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // Both string parameters use DbType.String, which is Unicode. ElementID is declared
            // with a length of 40 and ElementName with 300, and a null string is sent as a
            // database NULL.
            parameters.Add("ElementID", ElementID, System.Data.DbType.String, direction: ParameterDirection.Input, size: 40, precision: null, scale: null);
            parameters.Add("ElementName", ElementName, System.Data.DbType.String, direction: ParameterDirection.Input, size: 300, precision: null, scale: null);
            // Single is the four-byte floating type that matches the C# float properties, so both
            // values keep float precision; for example, 3.5f passes as 3.5.
            parameters.Add("DataValue", DataValue, System.Data.DbType.Single, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            parameters.Add("ImportanceDataValue", ImportanceDataValue, System.Data.DbType.Single, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveAbilityComposite]";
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
            // The parameters appear with the same names and in the same order as in GetParameters.
            return $"EXEC {GetSqlStatement()} @AbilityCompositeId = {AbilityCompositeId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ElementID = {ElementID.FormatForSql()}, @ElementName = {ElementName.FormatForSql()}, @DataValue = {DataValue.FormatForSql()}, @ImportanceDataValue = {ImportanceDataValue.FormatForSql()};";
        }
    }
}
