/*
 * Empty Activity subclass the mapper returns for Framework/CloseAllApplications.xaml.
 */
namespace CalneRix.Framework {
    public class CloseAllApplications : System.Activities.Activity {
    }
}
