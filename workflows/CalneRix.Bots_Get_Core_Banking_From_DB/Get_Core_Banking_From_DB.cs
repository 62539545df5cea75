/*
 * Empty Activity subclass the mapper returns for Bots/Get Core Banking From DB.xaml.
 */
namespace CalneRix.Bots {
    public class Get_Core_Banking_From_DB : System.Activities.Activity {
    }
}
