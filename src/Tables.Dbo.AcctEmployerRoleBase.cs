/*
 * Role record with an id, a name and a description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctEmployerRoleBase
    {
        public int EmployerRoleId { get; set; }
        public string RoleName { get; set; }
        public string Description { get; set; }
    }
}
