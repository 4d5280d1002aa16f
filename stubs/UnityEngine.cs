// Plain stand-in for the Unity engine: what src/Example.cs calls, fed by Program.cs.
using System.Linq;

namespace UnityEngine {
    public enum KeyCode { None, Space, A, D, S, W }

    public class MonoBehaviour { }

    public static class Input {
        private static string[] m_Held = { }, m_Before = m_Held;

        public static void Hold(string[] keys) {
            m_Before = m_Held;
            m_Held = keys;
        }

        public static bool GetKeyDown(KeyCode key) => Held(m_Held, key) > Held(m_Before, key);

        public static bool GetKeyUp(KeyCode key) => Held(m_Held, key) < Held(m_Before, key);

        /// <summary>
        /// Unlike Unity, this gives an unsmoothed -1, 0 or 1, and any name but Horizontal reads W/S
        /// rather than throwing.
        /// </summary>
        public static float GetAxis(string axisName) => axisName == "Horizontal"
            ? Held(m_Held, KeyCode.D) - Held(m_Held, KeyCode.A)
            : Held(m_Held, KeyCode.W) - Held(m_Held, KeyCode.S);

        private static int Held(string[] frame, KeyCode key) => frame.Contains(key.ToString()) ? 1 : 0;
    }

    public static class Debug {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace UnityEngine.UI {
    public class Text {
        public string text { set => System.Console.WriteLine(value); }
    }
}
