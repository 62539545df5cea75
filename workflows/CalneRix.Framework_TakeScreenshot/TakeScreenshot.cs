/*
 * Empty Activity subclass the mapper returns for Framework/TakeScreenshot.xaml.
 */
namespace CalneRix.Framework {
    public class TakeScreenshot : System.Activities.Activity {
    }
}
