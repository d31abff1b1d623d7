/*
 * Uses xunit to check that MapFilePathToActivity maps each workflow file name to its activity
 * type.
 */
#:package xunit.v3@4.0.3
#:project ../src/MapFilePathToActivity.csproj
using Desafio01_IceCreamMachine;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MapsEachWorkflowPathExactly()
    {
        Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<InvoicesGenerator>(MapFilePathToActivity("InvoicesGenerator.xaml"));
        // Matching is case-sensitive, so lowercase yields null.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
