/*
 * Empty Activity subclass the mapper returns for Bots/Get Core Banking File.xaml.
 */
namespace CalneRix.Bots {
    public class Get_Core_Banking_File : System.Activities.Activity {
    }
}
