// Stand-in for Windows Workflow Foundation (System.Activities), which the UiPath runtime hosts: it
// holds only the type that this project's code names.
namespace System.Activities {
    public abstract class Activity {
    }
}
