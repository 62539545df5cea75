/*
 * Empty Activity subclass the mapper returns for Bots/Get IPN File.xaml.
 */
namespace CalneRix.Bots {
    public class Get_IPN_File : System.Activities.Activity {
    }
}
