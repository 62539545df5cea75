/*
 * Empty Activity subclass the mapper returns for Framework/InitAllSettings.xaml.
 */
namespace CalneRix.Framework {
    public class InitAllSettings : System.Activities.Activity {
    }
}
