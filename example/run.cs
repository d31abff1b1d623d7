#:project ../src/MapFilePathToActivity.csproj
// Does the workflow host's part: prints the activity each path maps to, or an empty line.
foreach (var path in args)
{
    Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
}
