/*
 * Empty Activity subclass the mapper returns for Main.xaml, matched case-sensitively.
 */
namespace CalneRix {
    public class Main : System.Activities.Activity {
    }
}
