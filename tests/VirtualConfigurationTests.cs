/*
 * Checks that VirtualConfiguration keeps constructor values untrimmed, allows Name to be
 * reassigned, and formats AsString from the current values.
 */
using SqlGeneration.Class;
using Xunit;

public class VirtualConfigurationTests
{
    [Fact]
    public void KeepsValuesAsGivenAndSetterChangesThem()
    {
        var configuration = new VirtualConfiguration("A", " B ", "often", "5");
        Assert.Equal(" B ", configuration.Description);
        Assert.Equal("often", configuration.TemporaryFrequencySample);
        configuration.Name = "C";
        Assert.Equal("C", configuration.Name);
        // Both frequencies come first in angle brackets, and the untrimmed " B " gains one space
        // on each side inside square brackets.
        Assert.Equal("<often>--<5>--[ C ]--[  B  ]", configuration.AsString);
    }

    [Fact]
    public void AsStringPutsFrequenciesFirstAndNullAsEmpty()
    {
        Assert.Equal("<1>--<5>--[ A ]--[ B ]", new VirtualConfiguration("A", "B", "1", "5").AsString);
        // A null name gives "[  ]" and a null second frequency gives "<>".
        Assert.Equal("<1>--<>--[  ]--[ B ]", new VirtualConfiguration(null, "B", "1", null).AsString);
    }
}
