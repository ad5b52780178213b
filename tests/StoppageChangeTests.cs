/*
 * Uses reflection to check that a StoppageChange with only its key set reads every other public
 * property as null, and that each of those properties is declared nullable.
 */
using System.Reflection;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Tests;

public class StoppageChangeTests
{
    [Fact]
    public void OnlyTheKeySetReadsEveryOtherColumnAsAbsent()
    {
        var change = new StoppageChange { StoppageChangeId = 1 };
        var nullability = new NullabilityInfoContext();

        foreach (var column in typeof(StoppageChange).GetProperties())
        {
            // The key is skipped because it holds 1, not null.
            if (column.Name == nameof(StoppageChange.StoppageChangeId))
            {
                continue;
            }

            Assert.Null(column.GetValue(change));
            // ReadState comes from nullable annotations, so this can fail even when the value
            // itself is null.
            Assert.Equal(NullabilityState.Nullable, nullability.Create(column).ReadState);
        }
    }
}
