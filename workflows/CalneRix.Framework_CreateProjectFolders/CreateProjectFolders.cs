/*
 * Empty Activity subclass the mapper returns for Framework/CreateProjectFolders.xaml.
 */
namespace CalneRix.Framework {
    public class CreateProjectFolders : System.Activities.Activity {
    }
}
