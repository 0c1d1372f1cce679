/*
 * Entity Framework Core context that keeps workflow data in a SQLite file named Workflow.db.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseSqlite("Data Source=Workflow.db");
    }
}
