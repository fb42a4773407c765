/*
 * Simulates menu clicks: each public field of a Menumanager gets a new GameObject, the non-public
 * Start runs, then each argument runs as a public method, printing the active fields after every
 * call.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Program {
	public static void Main (string[] args)
	{
		var menu = new Menumanager ();
		foreach (var panel in typeof (Menumanager).GetFields ())
			panel.SetValue (menu, new GameObject ());
		Click (menu, "Start", BindingFlags.NonPublic);
		foreach (var name in args)
			Click (menu, name, BindingFlags.Public);
	}
	static void Click (Menumanager menu, string name, BindingFlags access)
	{
		// DeclaredOnly skips inherited methods, so any name Menumanager does not declare itself
		// prints a message and invokes nothing.
		var button = typeof (Menumanager).GetMethod (name, access | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		if (button == null) {
			Console.WriteLine ("No button " + name);
			return;
		}
		button.Invoke (menu, null);
		var shown = typeof (Menumanager).GetFields ().Where (panel => ((GameObject) panel.GetValue (menu)).activeSelf);
		Console.WriteLine (name + ": " + string.Join (" ", shown.Select (panel => panel.Name)));
	}
}
