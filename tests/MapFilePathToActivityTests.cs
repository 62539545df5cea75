namespace UiPath {
    public class MapFilePathToActivityTests {
        static System.Activities.Activity Map(string relativePath) {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity (relativePath);
        }

        [Xunit.Fact]
        public void NullEmptyUnlistedOrInexactPathGivesNull() {
            Xunit.Assert.Null (Map (null));
            Xunit.Assert.Null (Map (""));
            Xunit.Assert.Null (Map ("Nope.xaml"));
            Xunit.Assert.Null (Map ("main.xaml"));
            Xunit.Assert.Null (Map ("/Main.xaml"));
            Xunit.Assert.Null (Map (" Main.xaml "));
        }
    }
}
