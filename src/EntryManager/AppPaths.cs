using System.Windows.Forms;

namespace EntryManager {
    /// <summary>
    /// Where the forms keep their data files: the program's own folder. The forms append file
    /// names that begin with a separator.
    /// </summary>
    static class AppPaths {
        public static string DataDirectory {
            get { return Application.StartupPath; }
        }
    }
}
