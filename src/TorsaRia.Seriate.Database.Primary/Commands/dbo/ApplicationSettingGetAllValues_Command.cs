/*
 * Describes a call to the stored procedure [dbo].[ApplicationSettingGetAllValues], which takes no
 * inputs. The procedure name, the stored-procedure command type and an empty parameter set each
 * come from their own method, and ToString renders the call as text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ApplicationSettingGetAllValues_Command : IDatabaseCommand
    {
        /// <summary>
        /// Shared instance: the class holds no fields, so every caller can use this one object.
        /// </summary>
        public static readonly ApplicationSettingGetAllValues_Command Instance = new ApplicationSettingGetAllValues_Command();
        public ApplicationSettingGetAllValues_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[ApplicationSettingGetAllValues]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
