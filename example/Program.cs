/*
 * Copies every path after the first argument into the shell folder named by the first argument,
 * then prints that folder's title.
 */
using Shell32;

Folder folder = new ShellFolder(args[0]);
// The range skips the folder path, so a single argument copies nothing.
foreach (string file in args[1..])
{
    folder.CopyHere(file);
}
System.Console.WriteLine(folder.Title);
