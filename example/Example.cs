/*
 * Builds two stoppage change records and prints each one on a single line. The first record sets
 * student, stop and fee values, and the second sets only a key and a type. Any unset value is
 * printed as "absent".
 */
#:project ../src/Solvemex.CampusErp.Ef.YearWise.Infrastructure.csproj
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

var changes = new[]
{
    new StoppageChange { StoppageChangeId = 1, StudentId = 42, OldStopageId = 3, NewStopageId = 7, OldStopageFee = 1200m, NewStopageFee = 1500m },
    new StoppageChange { StoppageChangeId = 2, EStoppageChangeType = 99 },
};

foreach (var change in changes)
{
    Console.WriteLine($"#{change.StoppageChangeId}: type {Show(change.EStoppageChangeType)}, student {Show(change.StudentId)}, stop {Show(change.OldStopageId)} -> {Show(change.NewStopageId)}, fee {Show(change.OldStopageFee)} -> {Show(change.NewStopageFee)}");
}

// A null value prints as "absent", so a missing column can be told apart from a zero.
static string Show(object? value) => value?.ToString() ?? "absent";
