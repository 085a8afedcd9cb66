using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using wtmProject.DataAccess;
using WalkingTec.Mvvm.Core;
using WalkingTec.Mvvm.Core.Extensions;
using WalkingTec.Mvvm.Core.Support.FileHandlers;
using WalkingTec.Mvvm.Core.Support.Json;
using wtmProject.Model;

#nullable disable

namespace wtmProject.DataAccess.Migrations
{
    /// <inheritdoc />
    public partial class cyrivia2024041701 : Migration
    {
    }
}
