using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the engine's part for one label script: creates it on each label, sends Start, then Update
/// once a frame, and prints each label's text.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		Type type = args.Length > 0 ? typeof(MonoBehaviour).Assembly.GetType(args[0]) : null;
		int frames = 0;
		if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)) || args.Length < 3 || !int.TryParse(args[1], out frames))
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT FRAMES LABEL...");
			return 1;
		}
		for (int i = 2; i < args.Length; i++)
		{
			UITextField label = new UITextField { text = args[i] };
			MonoBehaviour script = Create(type, label);
			for (int frame = 0; frame < frames; frame++)
			{
				Send(script, "Update");
			}
			Console.WriteLine(label.text);
		}
		return 0;
	}

	/// <summary>
	/// Creates the script, wires its titleMissionText to the label and sends Start.
	/// </summary>
	public static MonoBehaviour Create(Type type, UITextField label)
	{
		MonoBehaviour script = (MonoBehaviour)Activator.CreateInstance(type);
		type.GetField("titleMissionText").SetValue(script, label);
		Send(script, "Start");
		return script;
	}

	/// <summary>
	/// Calls the script's method of that name, private or public, as the engine does.
	/// </summary>
	public static void Send(MonoBehaviour script, string message)
	{
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
	}
}
