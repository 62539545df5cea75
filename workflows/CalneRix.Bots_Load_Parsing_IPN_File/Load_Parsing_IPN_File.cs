/*
 * Empty Activity subclass the mapper returns for Bots/Load-Parsing IPN File.xaml.
 */
namespace CalneRix.Bots {
    public class Load_Parsing_IPN_File : System.Activities.Activity {
    }
}
