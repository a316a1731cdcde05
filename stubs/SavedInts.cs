// Part of the two PlayerPrefs stand-ins (stubs/UnityEngine, stubs/PreviewLabs), not of any library:
// int values kept in memory and in a file of KEY=VALUE lines beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

internal class SavedInts {
	readonly string file;
	internal readonly Dictionary<string, int> values = new Dictionary<string, int>();

	internal SavedInts (string name) {
		file = Path.Combine(AppContext.BaseDirectory, name);
	}

	/// <summary>
	/// The values saved in the file, or none.
	/// </summary>
	internal void Load () {
		values.Clear();
		if (File.Exists(file)) {
			foreach (string line in File.ReadAllLines(file)) {
				string[] pair = line.Split('=');
				values[pair[0]] = int.Parse(pair[1]);
			}
		}
	}

	internal int Get (string key) {
		values.TryGetValue(key, out int value);
		return value;
	}

	internal void Save () {
		File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value));
	}
}
