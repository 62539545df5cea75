/*
 * Checks with xUnit how the mapper turns a workflow's relative .xaml path into a new Activity
 * instance. Every test calls it through Map, so the long mapper class name appears in one place.
 * The tests cover null results for null, empty, unlisted or inexactly written paths, the exact
 * type for each listed path, backslash separators, and a fresh object on every call.
 */
namespace UiPath {
    public class MapFilePathToActivityTests {
        /// <summary>
        /// Single call site for the mapper, so renaming that class needs only this line changed.
        /// </summary>
        static System.Activities.Activity Map(string relativePath) {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity (relativePath);
        }

        [Xunit.Fact]
        public void NullEmptyUnlistedOrInexactPathGivesNull() {
            Xunit.Assert.Null (Map (null));
            Xunit.Assert.Null (Map (""));
            Xunit.Assert.Null (Map ("Nope.xaml"));
            // Matching is case sensitive: Main.xaml is listed, yet main.xaml must give null.
            Xunit.Assert.Null (Map ("main.xaml"));
            // A leading separator is not trimmed away, so this path misses.
            Xunit.Assert.Null (Map ("/Main.xaml"));
            // Surrounding spaces are kept as part of the path, so it misses too.
            Xunit.Assert.Null (Map (" Main.xaml "));
        }

        /// <summary>
        /// The pattern, for example Bots/Get IPN File.xaml to CalneRix.Bots.Get_IPN_File: the
        /// folder becomes a namespace segment, and spaces and hyphens become underscores.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData ("Main.xaml", "CalneRix.Main")]
        [Xunit.InlineData ("Bots/Get Core Banking File.xaml", "CalneRix.Bots.Get_Core_Banking_File")]
        [Xunit.InlineData ("Bots/Get Core Banking From DB.xaml", "CalneRix.Bots.Get_Core_Banking_From_DB")]
        [Xunit.InlineData ("Bots/Get IPN File.xaml", "CalneRix.Bots.Get_IPN_File")]
        [Xunit.InlineData ("Bots/Load-Parsing Core Banking File-DB.xaml", "CalneRix.Bots.Load_Parsing_Core_Banking_File_DB")]
        [Xunit.InlineData ("Bots/Load-Parsing IPN File.xaml", "CalneRix.Bots.Load_Parsing_IPN_File")]
        [Xunit.InlineData ("Bots/Reconciliation Engine.xaml", "CalneRix.Bots.Reconciliation_Engine")]
        [Xunit.InlineData ("Bots/Reconciliation Logic.xaml", "CalneRix.Bots.Reconciliation_Logic")]
        [Xunit.InlineData ("Framework/CloseAllApplications.xaml", "CalneRix.Framework.CloseAllApplications")]
        [Xunit.InlineData ("Framework/CreateProjectFolders.xaml", "CalneRix.Framework.CreateProjectFolders")]
        [Xunit.InlineData ("Framework/InitAllApplications.xaml", "CalneRix.Framework.InitAllApplications")]
        [Xunit.InlineData ("Framework/InitAllSettings.xaml", "CalneRix.Framework.InitAllSettings")]
        [Xunit.InlineData ("Framework/KillAllProcesses.xaml", "CalneRix.Framework.KillAllProcesses")]
        [Xunit.InlineData ("Framework/TakeScreenshot.xaml", "CalneRix.Framework.TakeScreenshot")]
        [Xunit.InlineData ("Process.xaml", "CalneRix.Process")]
        [Xunit.InlineData ("Test.xaml", "CalneRix.Test")]
        public void ListedPathGivesItsOwnWorkflowType(string relativePath, string typeName) {
            // If Map returned null, GetType would throw a NullReferenceException before Equal
            // runs.
            Xunit.Assert.Equal (typeName, Map (relativePath).GetType ().FullName);
        }

        [Xunit.Fact]
        public void BackslashesResolveLikeForwardSlashes() {
            // The C# literal holds one backslash, which must reach the same type as the slash
            // form.
            Xunit.Assert.IsType<CalneRix.Bots.Get_IPN_File> (Map ("Bots\\Get IPN File.xaml"));
            // This literal holds two backslashes in a row, and they must still act as one
            // separator.
            Xunit.Assert.IsType<CalneRix.Bots.Get_IPN_File> (Map ("Bots\\\\Get IPN File.xaml"));
        }

        [Xunit.Fact]
        public void EachCallGivesANewInstance() {
            // Returning a cached, shared instance would fail this check, because each call must
            // build its own activity.
            Xunit.Assert.NotSame (Map ("Main.xaml"), Map ("Main.xaml"));
        }
    }
}
