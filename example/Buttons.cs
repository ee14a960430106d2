// The start: does Unity's part, calling each handler named on the command line as a button's click does.
using System.Reflection;

static class Buttons {
    static void Main (string[] args) {
        foreach (string name in args) {
            typeof (GameUtilities).InvokeMember (name, BindingFlags.InvokeMethod, null, null, null);
        }
    }
}
