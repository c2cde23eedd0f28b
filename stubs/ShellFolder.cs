// Stands in for the Windows shell's Folder, which these machines lack: a directory on disk.
using System.IO;

namespace Shell32
{
    public class ShellFolder(string path) : Folder
    {
        public string Title => new DirectoryInfo(path).Name;

        public void _VtblGap1_7() { }

        public void CopyHere(object vItem, object vOptions)
        {
            string file = (string)vItem;
            File.Copy(file, Path.Combine(path, Path.GetFileName(file)), true);
        }
    }
}
