// Does Unity's part: creates the Sound, hands it its buttons, and runs Update() once a frame (one input line).
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
class Example
{
    static void Main()
    {
        var sound = new Sound();
        foreach (var field in typeof(Sound).GetFields())
            field.SetValue(sound, new Button { onClick = () => Console.WriteLine(field.Name) });
        // Update is non-public, so it needs these flags.
        var update = typeof(Sound).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // KeyCode values equal the keys' characters.
            foreach (var c in line) Input.Down.Add((KeyCode)c);
            update.Invoke(sound, null);
            // Keys count as down for one Update only.
            Input.Down.Clear();
        }
    }
}
