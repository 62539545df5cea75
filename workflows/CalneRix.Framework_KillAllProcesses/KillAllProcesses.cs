/*
 * Empty Activity subclass the mapper returns for Framework/KillAllProcesses.xaml.
 */
namespace CalneRix.Framework {
    public class KillAllProcesses : System.Activities.Activity {
    }
}
