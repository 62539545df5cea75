// Does the UiPath runtime's part, which is not rebuilt here: a workflow path in, the mapper called,
// the result printed.
public static class Program {
    public static void Main(string[] args) {
        System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity (args[0]);
        System.Console.WriteLine (activity == null ? "No workflow matches " + args[0] : activity.GetType ().FullName);
    }
}
