using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20250429134451_addLocationToTransferRequest")]
    public partial class addLocationToTransferRequest : Migration
    {
    }
}
