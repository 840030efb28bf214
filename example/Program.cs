// Does the workflow host's part: maps each path given to its workflow and prints the activity's type.
foreach (string path in args)
{
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + ": " + (activity?.GetType().FullName ?? "null"));
}
