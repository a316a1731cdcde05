// A small working replacement of the PreviewLabs PlayerPrefs library: int values kept in memory,
// written by Flush to PlayerPrefs.txt beside the program and read back from it on first use.
namespace PreviewLabs {
	public static class PlayerPrefs {
		internal static readonly SavedInts saved = new SavedInts("PlayerPrefs.txt");

		static PlayerPrefs () {
			saved.Load();
		}

		public static int GetInt (string key) {
			return saved.Get(key);
		}

		public static void SetInt (string key, int value) {
			saved.values[key] = value;
		}

		public static void Flush () {
			saved.Save();
		}

		public static void DeleteAll () {
			saved.values.Clear();
		}
	}
}
