// A small working replacement of the PreviewLabs PlayerPrefs library: int values kept in memory,
// written by Flush to a file beside the program and read back from it on first use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PreviewLabs {
	public static class PlayerPrefs {
		static readonly string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
		internal static readonly Dictionary<string, int> values = new Dictionary<string, int>();

		static PlayerPrefs () {
			if (File.Exists(file)) {
				foreach (string line in File.ReadAllLines(file)) {
					string[] pair = line.Split('=');
					values[pair[0]] = int.Parse(pair[1]);
				}
			}
		}

		public static int GetInt (string key) {
			values.TryGetValue(key, out int value);
			return value;
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}

		public static void Flush () {
			File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value));
		}

		public static void DeleteAll () {
			values.Clear();
		}
	}
}
