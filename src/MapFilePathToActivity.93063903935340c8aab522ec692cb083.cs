/*
 * Turns a project-relative workflow file path into a new activity object. It first normalizes the
 * path's separators, then compares the path against a fixed set of known paths. A match creates an
 * instance of a type from a named assembly through reflection and unwraps the returned handle. An
 * unmatched path yields null. The method keeps no state, so calls may come in any order.
 */
namespace UiPath {
    
    
    /// <summary>
    /// Maps a project file path to a runtime activity instance.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Comparison is exact and case-sensitive after normalization, so "main.xaml" or
        /// "/Main.xaml" matches nothing and returns null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            // The null-conditional operator skips both Replace calls for null input, which then
            // falls through every comparison to null. Doubled backslashes collapse first, then
            // each backslash becomes a slash: "Bots\\Reconciliation Engine.xaml" becomes
            // "Bots\Reconciliation Engine.xaml", then "Bots/Reconciliation Engine.xaml".
            relativePath = relativePath?.Replace ("\\\\", "\\").Replace ('\\', '/');
            if (relativePath == "Main.xaml") {
                // CreateInstance takes an assembly name and a type name and runs the type's public
                // parameterless constructor, and Unwrap extracts the object from its handle. A
                // missing assembly or type throws instead of returning null. Each call builds a
                // fresh instance.
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix_Main", "CalneRix.Main").Unwrap ();
            }
            // Subfolder files map to assembly "CalneRix.<Folder>_<File>" and type
            // "CalneRix.<Folder>.<File>", with spaces and hyphens turned into underscores, as
            // "Load-Parsing IPN File" becomes "Load_Parsing_IPN_File".
            if (relativePath == "Bots/Get Core Banking File.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Get_Core_Banking_File", "CalneRix.Bots.Get_Core_Banking_File").Unwrap ();
            }
            if (relativePath == "Bots/Get Core Banking From DB.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Get_Core_Banking_From_DB", "CalneRix.Bots.Get_Core_Banking_From_DB").Unwrap ();
            }
            if (relativePath == "Bots/Get IPN File.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Get_IPN_File", "CalneRix.Bots.Get_IPN_File").Unwrap ();
            }
            if (relativePath == "Bots/Load-Parsing Core Banking File-DB.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Load_Parsing_Core_Banking_File_DB", "CalneRix.Bots.Load_Parsing_Core_Banking_File_DB").Unwrap ();
            }
            if (relativePath == "Bots/Load-Parsing IPN File.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Load_Parsing_IPN_File", "CalneRix.Bots.Load_Parsing_IPN_File").Unwrap ();
            }
            if (relativePath == "Bots/Reconciliation Engine.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Reconciliation_Engine", "CalneRix.Bots.Reconciliation_Engine").Unwrap ();
            }
            if (relativePath == "Bots/Reconciliation Logic.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Bots_Reconciliation_Logic", "CalneRix.Bots.Reconciliation_Logic").Unwrap ();
            }
            // Framework paths follow the same folder-and-file naming pattern as the Bots paths.
            if (relativePath == "Framework/CloseAllApplications.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_CloseAllApplications", "CalneRix.Framework.CloseAllApplications").Unwrap ();
            }
            if (relativePath == "Framework/CreateProjectFolders.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_CreateProjectFolders", "CalneRix.Framework.CreateProjectFolders").Unwrap ();
            }
            if (relativePath == "Framework/InitAllApplications.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_InitAllApplications", "CalneRix.Framework.InitAllApplications").Unwrap ();
            }
            if (relativePath == "Framework/InitAllSettings.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_InitAllSettings", "CalneRix.Framework.InitAllSettings").Unwrap ();
            }
            if (relativePath == "Framework/KillAllProcesses.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_KillAllProcesses", "CalneRix.Framework.KillAllProcesses").Unwrap ();
            }
            if (relativePath == "Framework/TakeScreenshot.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix.Framework_TakeScreenshot", "CalneRix.Framework.TakeScreenshot").Unwrap ();
            }
            // Root-level files use assembly "CalneRix_<File>" and type "CalneRix.<File>".
            if (relativePath == "Process.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix_Process", "CalneRix.Process").Unwrap ();
            }
            if (relativePath == "Test.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance ("CalneRix_Test", "CalneRix.Test").Unwrap ();
            }
            // A null result means no entry matched, including null or unnormalizable input.
            return null;
        }
    }
}
