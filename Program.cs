/*
 * Runs Example from the console: the private Start is invoked once, then each input line's
 * space-separated key names become the held keys before Update runs.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var example = new Example { m_KeyCode = new Text(), m_Horizontal = new Text(), m_Vertical = new Text() };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(Example).GetMethod("Start", flags).Invoke(example, null);
string line;
while ((line = System.Console.ReadLine()) != null) {
    Input.Hold(line.Split(' '));
    typeof(Example).GetMethod("Update", flags).Invoke(example, null);
}
