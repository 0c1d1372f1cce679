/*
 * Test that wipes the database, creates a bare TransferRequests table, runs migrations, and checks
 * that Location accepts an insert.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Xunit;

public class MigrationTests
{
    [Fact]
    public void MigrateAddsLocationToTransferRequests()
    {
        using var context = new WorkflowContext();
        context.Database.EnsureDeleted();
        context.Database.ExecuteSqlRaw("CREATE TABLE TransferRequests (Id INTEGER PRIMARY KEY)");
        context.Database.Migrate();
        // ExecuteSqlRaw returns the number of affected rows, so 1 means the Location insert
        // succeeded.
        Assert.Equal(1, context.Database.ExecuteSqlRaw("INSERT INTO TransferRequests (Location) VALUES ({0})", "Dock 4"));
    }
}
