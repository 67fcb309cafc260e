/*
 * Reads and writes UTF-8 comma-separated files line by line, turning each line into a string array
 * and each array back into one line.
 */
namespace Util
{
	/// <summary>
	/// CSV ファイル（UTF-8、カンマ区切り、引用符なし）の行の読み書き。
	/// </summary>
	internal static class Csv
	{
		internal static System.Collections.Generic.List<string[]> ReadRows(string path)
		{
			System.Collections.Generic.List<string[]> rows = new System.Collections.Generic.List<string[]>();
			foreach (string line in System.IO.File.ReadAllLines(path, System.Text.Encoding.UTF8))
			{
				// Split keeps empty fields, so "a,,b" gives three entries, and quotes get no
				// special handling.
				rows.Add(line.Split(','));
			}
			return rows;
		}

		internal static void WriteRows(string path, System.Collections.Generic.List<string[]> rows)
		{
			System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
			foreach (string[] row in rows)
			{
				lines.Add(string.Join(",", row));
			}
			System.IO.File.WriteAllLines(path, lines, System.Text.Encoding.UTF8);
		}
	}
}
