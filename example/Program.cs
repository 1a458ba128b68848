/*
 * Prints the activity type name mapped to each argument path, or a no-match message.
 */
using System;
using UiPath;

foreach (string path in args)
{
    Console.WriteLine(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName
        ?? $"No workflow matches {path}");
}
