// Stand-in for the Unity engine: only what Sound.cs and the example call.
using System;
using System.Collections.Generic;
namespace UnityEngine
{
    public class MonoBehaviour { }
    public enum KeyCode { A = 'a', S = 's', D = 'd', F = 'f', G = 'g', H = 'h', J = 'j', K = 'k', L = 'l', Semicolon = ';', Quote = '\'', W = 'w', E = 'e', R = 'r', Y = 'y', U = 'u', O = 'o', P = 'p', LeftBracket = '[' }
    public static class Input
    {
        public static HashSet<KeyCode> Down = new HashSet<KeyCode>();
        /// <summary>
        /// Reads the Down set that callers fill, while Unity reads real keyboard input.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
    }
}
namespace UnityEngine.UI
{
    public class Button { public Action onClick; }
}
