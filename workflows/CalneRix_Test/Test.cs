/*
 * Empty Activity subclass the mapper returns for the top-level Test.xaml.
 */
namespace CalneRix {
    public class Test : System.Activities.Activity {
    }
}
