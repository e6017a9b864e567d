// Stand-in for the printer: the real program sends the filled template to a printer (a device
// that can't be had here). This writes what would be printed — the template's name, every
// field of the File rows and the template filled with them — to a text file in the folder named
// by appSettings "PrintFolder" (the system temp folder when unset).
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Printing
{
	/// <summary>Prints a data set's "File" rows with a text template, into a file (stand-in for the printer).</summary>
	public static class FilePrinter
	{
		/// <summary>
		/// Prints each row of data's table "File" with the template (text with {Column}
		/// placeholders); returns the path of the file written.
		/// </summary>
		public static string Print(string templateFile, DataSet data)
		{
			string folder = System.Configuration.ConfigurationManager.AppSettings["PrintFolder"];
			if (string.IsNullOrEmpty(folder))
			{
				folder = Path.GetTempPath();
			}
			Directory.CreateDirectory(folder);
			string templateID = Path.GetFileNameWithoutExtension(templateFile);
			string template = File.Exists(templateFile) ? File.ReadAllText(templateFile) : "";
			DataTable table = data.Tables["File"];

			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Template: " + templateID);
			foreach (DataRow row in table.Rows)
			{
				sb.AppendLine("[File]");
				foreach (DataColumn column in table.Columns)
				{
					sb.AppendLine(column.ColumnName + "=" + Convert.ToString(row[column]));
				}
				sb.AppendLine("[Page]");
				sb.AppendLine(Regex.Replace(template, @"\{(\w+)\}", delegate(Match m)
				{
					string name = m.Groups[1].Value;
					return table.Columns.Contains(name) ? Convert.ToString(row[name]) : m.Value;
				}));
			}
			string path = Path.Combine(folder, templateID + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
			File.WriteAllText(path, sb.ToString(), new UTF8Encoding(true));
			return path;
		}
	}
}
