/*
 * Empty Activity subclass the mapper returns for Framework/InitAllApplications.xaml.
 */
namespace CalneRix.Framework {
    public class InitAllApplications : System.Activities.Activity {
    }
}
