/*
 * Empty Activity subclass the mapper returns for Bots/Reconciliation Engine.xaml.
 */
namespace CalneRix.Bots {
    public class Reconciliation_Engine : System.Activities.Activity {
    }
}
