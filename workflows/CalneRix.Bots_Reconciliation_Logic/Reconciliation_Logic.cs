/*
 * Empty Activity subclass the mapper returns for Bots/Reconciliation Logic.xaml.
 */
namespace CalneRix.Bots {
    public class Reconciliation_Logic : System.Activities.Activity {
    }
}
