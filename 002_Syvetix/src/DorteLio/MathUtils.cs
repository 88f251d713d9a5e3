/*
 * Static helpers that read loosely formatted text: numbers with thousands commas, accounting-style
 * parentheses or dollar signs, and dates. They also round half away from zero, split a
 * comma-separated US address into AddressInfo fields, and compute whole-year ages. The Try methods
 * screen characters first, then hand off to the framework parsers and turn any parse exception
 * into false; each single-argument overload discards the value. ParseAddress hands its last
 * segment to ParseZip, and no method keeps state between calls.
 */
using System;

namespace Syvetix.DorteLio
{
	public class MathUtils
	{
		/// <summary>
		/// Result of ParseAddress; when there are at least three parts, ParseZip sets Zip and
		/// ZipExtension to strings (empty when missing), while other unfilled fields stay null.
		/// </summary>
		public struct AddressInfo
		{
			public string Street1;
			public string Street2;
			public string City;
			public string State;
			public string Zip;
			public string ZipExtension;
		}

		#region "Try Parse Methods"

		public static bool TryInt(string sint)
		{
			int result=0;
			return TryInt(sint,out result);
		}

		/// <summary>
		/// Commas are dropped and a value wrapped in parentheses becomes negative, so "(1,234)"
		/// yields -1234. Only a leading '-' and digits pass the screen, and anything int.Parse
		/// still rejects, such as a lone "-" or a value beyond int range, is caught and returns
		/// false with result 0.
		/// </summary>
		public static bool TryInt(string sint, out int result)
		{
			result = 0;
			if(sint!=null) sint= sint.Replace(",", "").Trim();
			if(sint==null||sint.Length==0) return(false);
			if(sint.StartsWith("(") && sint.EndsWith(")")) sint = "-" + sint.Replace("(","").Replace(")","");
			if(!char.IsDigit(sint[0]) && sint[0] != '-') return(false);
			for(int ipos=1;ipos<sint.Length; ipos++)
			{
				if(!char.IsNumber(sint[ipos])) return(false);
			}
			try{result = int.Parse(sint);}
			catch{return(false);}
			return(true);
		}

		public static bool TryDouble(string sdouble)
		{
			double result=0.0;
			return TryDouble(sdouble,out result);
		}

		/// <summary>
		/// Same screen as TryInt plus one decimal point, which may also lead, so ".5" and "-2.75"
		/// pass while "1e5" returns false.
		/// </summary>
		public static bool TryDouble(string sdouble, out double result)
		{
			result = 0.0;
			if(sdouble!=null) sdouble= sdouble.Replace(",", "").Trim();
			if(sdouble==null||sdouble.Length==0) return(false);
			if(sdouble.StartsWith("(") && sdouble.EndsWith(")")) sdouble = "-" + sdouble.Replace("(","").Replace(")","");
			if(!char.IsDigit(sdouble[0]) && sdouble[0] != '-' && sdouble[0] != '.') return(false);
			bool bFoundDecimal = false;
			for(int ipos=1;ipos<sdouble.Length; ipos++)
			{
				char c = sdouble[ipos];
				if(!char.IsNumber(c))
				{
					if(c == '.' && !bFoundDecimal) bFoundDecimal = true;
					else return(false);
				}
			}
			try{result = double.Parse(sdouble);}
			catch{return(false);}
			return(true);
		}

		public static bool TryDecimal(string sdecimal)
		{
			decimal result=0;
			return TryDecimal(sdecimal,out result);
		}

		public static bool TryDecimal(string sdecimal, out decimal result)
		{
			result = 0;
			if(sdecimal!=null) sdecimal = sdecimal.Replace(",","").Trim();
			if(sdecimal==null||sdecimal.Length==0) return(false);
			if(sdecimal.StartsWith("(") && sdecimal.EndsWith(")")) sdecimal = "-" + sdecimal.Replace("(","").Replace(")","");
			// Dollar signs go after the parenthesis step, so "($5.00)" becomes "-5.00".
			sdecimal = sdecimal.Replace("$","");
			// A lone "$" is empty by now; the Length guard avoids indexing it, and decimal.Parse
			// then throws, giving false.
			if(sdecimal.Length > 0 && !char.IsDigit(sdecimal[0]) && sdecimal[0] != '-' && sdecimal[0] != '.') return(false);
			bool bFoundDecimal = false;
			for(int ipos=1;ipos<sdecimal.Length; ipos++)
			{
				char c = sdecimal[ipos];
				if(!char.IsNumber(c))
				{
					if(c == '.' && !bFoundDecimal) bFoundDecimal = true;
					else return(false);
				}
			}
			try{result = decimal.Parse(sdecimal);}
			catch{return(false);}
			return(true);
		}

		public static bool TryDate(string sDate, out DateTime result)
		{
			result = DateTime.MinValue;
			if(sDate==null) return(false);
			// A zero month or day in slash form is refused before any other check.
			if(sDate.IndexOf("/00/")!=-1) return(false);
				
			sDate = sDate.Trim();
			if(sDate.Length<6) return(false);
			string monthdate = sDate.ToLower();
			// A month name anywhere sends the lowercased text straight to DateTime.Parse, skipping
			// the character screen below; "may" also matches inside longer words.
			if(monthdate.IndexOf("january")!=-1 
				|| monthdate.IndexOf("february")!=-1 
				|| monthdate.IndexOf("march") !=-1 
				|| monthdate.IndexOf("april") !=-1 
				|| monthdate.IndexOf("may") !=-1 
				|| monthdate.IndexOf("june") !=-1 
				|| monthdate.IndexOf("july") !=-1 
				|| monthdate.IndexOf("august") !=-1 
				|| monthdate.IndexOf("september") !=-1 
				|| monthdate.IndexOf("october") !=-1 
				|| monthdate.IndexOf("november")!=-1 
				|| monthdate.IndexOf("december")!=-1  
				)
			{
				try{
					result = DateTime.Parse(monthdate);
					return(true);
				}
				catch
				{
					return(false);
				}
			}
			// AM/PM is removed only for the screen, which allows digits plus - \ / : space , and a
			// period; TryParse still receives the trimmed text with its AM or PM.
			string sTestDate = sDate.ToLower().Replace("am","").Replace("pm","");
			for(int ipos=0;ipos<sTestDate.Length; ipos++)
			{
				char c = sTestDate[ipos];
				if(!char.IsDigit(c) && c != '-' && c != '\\' && c != '/' && c != ':' && c != ' ' && c != ',' && c != '.') return(false);
			}
			try
			{
				DateTime time;
				if(DateTime.TryParse(sDate,out time))
				{
					result = time;
					return(true);
				}
				return(false);
			}
			catch
			{
				return(false);
			}
		}

		#endregion

		/// <summary>
		/// Rounds half away from zero instead of Math.Round's default round-half-to-even. It first
		/// cuts to two extra places, then adds a tiny nudge one place past the last digit, away
		/// from zero. Example: 2.5 to 0 places gives "2.5", a nudge of 1/10^3 = 0.001, so 2.501
		/// rounds to 3 rather than 2, while 2.4999 is cut to 2.49 and rounds to 2.
		/// </summary>
		public static Decimal Round(decimal val, int decimals)
		{
			decimal scale = (decimal)Math.Pow(10d, decimals+2);
			val = Math.Truncate(val*scale)/scale;
			string test = val.ToString();
			// Counts the decimal point plus the digits after it; with no point IndexOf returns -1,
			// the count exceeds the length, and it falls back to 1.
			int locationDecimalPoint = test.Length - test.IndexOf(".");
			if(locationDecimalPoint > test.Length ) locationDecimalPoint = 1;
			decimal additional = 1 / (decimal) Math.Pow(10d, locationDecimalPoint+decimals+1);
			if(val < 0) additional*=-1;
			val = val + additional;
			return Math.Round(val, decimals);
		}
		/// <summary>
		/// Same nudge as the decimal overload but without truncating first; for 1.005 to 2 places,
		/// "1.005" gives a count of 4, so 1e-7 is added and the result is 1.01.
		/// </summary>
		public static Double Round(double val, int decimals)
		{
			string test = val.ToString();
			int locationDecimalPoint = test.Length - test.IndexOf(".");
			if(locationDecimalPoint > test.Length ) locationDecimalPoint = 1;
			double additional = 1 / Math.Pow(10d, locationDecimalPoint+decimals+1);
			if(val < 0) additional*=-1;
			val = val + additional;
			return Math.Round(val, decimals);
		}

		/// <summary>
		/// Expects an american address with ","s in between each part
		/// </summary>
		public static AddressInfo ParseAddress(string fulladdress)
		{
			AddressInfo ai = new AddressInfo();
			// fulladdress must not be null. Commas, newlines and tabs all split, the last two
			// parts are taken as city and state/zip, and parts between the first and those join
			// into Street2.
			string[] add = fulladdress.Split(new char[]{',', '\n', '\t'});
			// Fewer than three parts returns the struct with every field null.
			if(add.Length<3) return(ai);
			ai.Street1 = add[0];
			// For "Street, Unit, Town, ST 12345-6789" this gives Street2 "Unit", City "Town",
			// State "ST", Zip "12345" and ZipExtension "6789"; with exactly three parts Street2
			// stays null.
			for(int ipos=1; ipos<add.Length;ipos++)
			{
				if(ipos>=(add.Length-2)) break;
				ai.Street2=ai.Street2+","+add[ipos];
			}
			if(ai.Street2!=null && ai.Street2.Length>1) ai.Street2 = ai.Street2.Substring(1).Trim();
			// Parts may be written with a space after each comma, as in "Columbus, OH 43004".
			ai.City = add[add.Length-2].Trim();
			string statezip = add[add.Length-1].Trim();
			int space = statezip.IndexOf(" ");
			// Without a space, or at four characters or fewer, the whole segment is taken as the
			// zip and State stays null.
			if(statezip.Length>4 && space != -1)
			{
				ai.State = statezip.Substring(0, space);
				ai.Zip = statezip.Substring(space+1); 
			}
			else 
			{
				ai.Zip =  statezip;
			}
			// Zip is both input and output; its value is copied into fullzip at the call, so
			// clearing zip at the start of ParseZip does not lose it.
			ParseZip(ai.Zip, out ai.Zip, out ai.ZipExtension);					
			return(ai);
		}

        public static void ParseZip(string fullzip, out string zip, out string zipext)
		{
			zip = "";
			zipext = "";
			if(fullzip == null || fullzip.Length < 5) return;
			zip = fullzip.Substring(0, 5);
			// The extension is the last four characters, so "123456789" and "12345-6789" both give
			// "6789"; lengths 5 to 8 give none.
			if(fullzip.Length >= 9) zipext = fullzip.Substring(fullzip.Length-4);
		}

        /// <summary>
        /// Calculate age given dob as of today
        /// </summary>
        public static int CalculateAge(DateTime dob)
        {
            return (CalculateAge(dob, DateTime.Today));
        }

        /// <summary>
        /// Calculate age given dob and calculate the age as of fromDate
        /// </summary>
        public static int CalculateAge(DateTime dob, DateTime fromDate)
        {
            // Only the date part of dob is compared, so a dob on the same day as fromDate but
            // later in the day does not throw.
            if (dob.Date > fromDate)
            {
                throw new ArgumentOutOfRangeException("dob must be before fromDate");
            }
            int age = fromDate.Year - dob.Year;
            // One year is taken off until the birthday is reached, so a February 29 birthday
            // counts the new year from March 1 in non-leap years.
            if (fromDate.Month < dob.Month || (fromDate.Month == dob.Month && fromDate.Day < dob.Day))
            {
                age--;
            }
            return (age);
        }
    }
}
