// Stands in for Unity, the host that loads src/: only what src/ uses.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class Application {
        // Prints the address in place of opening a browser.
        public static void OpenURL (string url) {
            Console.WriteLine (url);
        }
    }
}

namespace UnityEngine.UI {
}
