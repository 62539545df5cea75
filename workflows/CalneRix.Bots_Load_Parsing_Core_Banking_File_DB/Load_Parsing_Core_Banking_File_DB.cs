/*
 * Empty Activity subclass the mapper returns for Bots/Load-Parsing Core Banking File-DB.xaml.
 */
namespace CalneRix.Bots {
    public class Load_Parsing_Core_Banking_File_DB : System.Activities.Activity {
    }
}
