using System;

namespace DormeVan.Common
{
	/// <summary>
	/// Reads database values (cells, control values) safely: null and DBNull give the type's empty
	/// value instead of an exception.
	/// </summary>
	public class GHelper
	{
		private static bool IsNull(object value)
		{
			return value == null || value == DBNull.Value;
		}

		/// <summary>The value as text; "" for null or DBNull.</summary>
		public static string GetDBString(object value)
		{
			return IsNull(value) ? "" : value.ToString();
		}

		/// <summary>The value as a decimal; 0 for null, DBNull or empty text.</summary>
		public static decimal GetDBDecimal(object value)
		{
			return IsNull(value) || value.ToString() == "" ? 0m : Convert.ToDecimal(value);
		}

		/// <summary>The value as an int (rounded); 0 for null, DBNull or empty text.</summary>
		public static int GetDBInt(object value)
		{
			return IsNull(value) || value.ToString() == "" ? 0 : Convert.ToInt32(value);
		}

		/// <summary>The value as a double; 0 for null, DBNull or empty text.</summary>
		public static double GetDBDouble(object value)
		{
			return IsNull(value) || value.ToString() == "" ? 0d : Convert.ToDouble(value);
		}

		/// <summary>The value as a bool; false for null or DBNull. Text "1"/"True" and non-zero numbers are true.</summary>
		public static bool GetDBBool(object value)
		{
			if (IsNull(value))
			{
				return false;
			}
			string text = value as string;
			if (text != null)
			{
				bool result;
				return text.Trim() == "1" || (bool.TryParse(text.Trim(), out result) && result);
			}
			return Convert.ToBoolean(value);
		}

		/// <summary>The value as a DateTime; DateTime.MinValue for null, DBNull or empty text.</summary>
		public static DateTime GetDBDateTime(object value)
		{
			return IsNull(value) || value.ToString() == "" ? DateTime.MinValue : Convert.ToDateTime(value);
		}
	}
}
