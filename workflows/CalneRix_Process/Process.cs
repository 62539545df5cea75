/*
 * Empty Activity subclass the mapper returns for the top-level Process.xaml.
 */
namespace CalneRix {
    public class Process : System.Activities.Activity {
    }
}
