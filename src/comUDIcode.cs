/*
 * Converts medical-device UDI barcode strings between a human-readable and a machine-readable
 * form. Both methods recognise the scheme from the leading characters and return inputs shorter
 * than 16 characters, or of an unknown scheme, untouched. FormatUdiToHr walks GS1 application
 * identifiers one by one and rebuilds the string with each identifier in brackets. It returns
 * HIBCC codes unchanged and strips seven characters from ICCBBA codes. FormatUdiToMr removes GS1
 * brackets, inserting "$" after variable-length fields. It prefixes ICCBBA codes with a
 * seven-character header holding a count of data structures.
 */
using System;
using System.Runtime.InteropServices;

namespace comServices
{
    [ComVisible(true)]
    public class comUDIcode
	{
		//string _codeIn -> hodnota kterou chceme převést
		//vstup, radek/kod
		// (01)04000269002648(17)170824(10)20607/1(21)1/3A/14-G0057 on
		// +H231BJC1/SYSM/T00FR2
		// ++/1605566/33128O5AS5M
		// +H231BJC1$$5DTAS/T000433
		// =+1000;1805566??413060000070620609/1CZ0003479607
		// =>[)>➞01➞0384017145906➞10➞12102420➞21➞800242366ns007➞37➞1➞
		// =>[)>➞01➞8506802468013➞10➞CZAD51006➞21➞D1DEO4002923DFOIS➞37➞1➞}➞{BT✶a✶83004332✶94644554✶30← T51116SG20← -0- ← -0-← -0-
		// =,064\2BJC.@(-d$(-(12H0HN09/1XCZ07670134
		public string FormatUdiToHr(string _codeIn)
		{
			string _s = "";
			string _foundType = "";
			string _AI = "";
			string _codeFix = "";
			string _code = "";
			string _proccesed = "";
			string _t = "";
			string _sscc = "";
			string _lot = "";
			string _expDate = "";
			string _final = "";
			_code = _codeIn;
			_code = _code.Trim();
			// ASCII group separators (0x1D), which end variable-length GS1 fields in scanned data,
			// become "$", so the parser deals with only one separator form.
			_codeFix = _code.Replace('\x1D', '$');
			string sOBJ_BEFORE = "";
			string sOBJ_AFTER = "";
			// Any "(" marks the input as bracketed, and identifiers are then read as four
			// characters such as "(01)" instead of two.
			if (_codeFix.IndexOf("(") > -1)
			{
				sOBJ_BEFORE = "(";
				sOBJ_AFTER = ")";
			}

			int _length = _codeFix.Length;
			if (_length < 16)
			{
				_s = _codeIn;
				return _s;
			}
			if (_foundType == "")
			{
                // Only GS1 codes opening with identifier 00, 01 or 02 are recognised. "++" is
                // tested inside the "+" branch so that it takes precedence.
                if ((_codeFix.StartsWith(sOBJ_BEFORE + "00" + sOBJ_AFTER)
					|| _codeFix.StartsWith(sOBJ_BEFORE + "01" + sOBJ_AFTER))
					|| _codeFix.StartsWith(sOBJ_BEFORE + "02" + sOBJ_AFTER))
					_foundType = "ctGS1";
				else if (_codeFix.StartsWith("+"))
				{
					_foundType = "ctHIBCCudihri";
					if (_codeFix.StartsWith("++")) _foundType = "ctHIBCCbasic";
				}
				else if (_codeFix.StartsWith("=+"))
				{
					_foundType = "ctIccbba";
				}
				else
				{
					_s = _codeIn;
					return _s;
				}
			}
			if (_foundType == "ctGS1")
			{
				if (_codeFix.EndsWith("$"))
				{
					_codeFix = _codeFix.Substring(0, _codeFix.Length - 1);
				}
				_proccesed = _codeFix;
				// Width of the identifier prefix: 2 when unbracketed, 4 when bracketed. The switch
				// reuses it as the field length, and it is reset after each field.
				int _len = 2 + (sOBJ_BEFORE.Length + sOBJ_AFTER.Length);
				while (_proccesed != "")
				{
					if (_proccesed.StartsWith("$"))
					{
						_proccesed = _proccesed.Substring(1);
					}

					// Trace for "(01)04000269002648(17)170824(10)20607/1(21)1/3A/14-G0057". It
					// reads "(01)" plus 14 digits, then "(17)" plus 6, then "(10)" up to the next
					// "(" giving "20607/1", then "(21)" to the end.
					_AI = _proccesed.Substring(0, _len);
					_proccesed = _proccesed.Substring(_len);
					if (sOBJ_BEFORE != "")
					{
						_AI = _AI.Replace(sOBJ_BEFORE, "");
						_AI = _AI.Replace(sOBJ_AFTER, "");
					}

					// #################### switch proccesing ######################

					switch (_AI)
					{
						// Fields 00, 01 and 02 assign _s instead of appending, so anything
						// collected before them is discarded. Their length is capped at what
						// remains.
						case "00":
							//sscc;
							{
								_foundType = "ctGS1Sscc";
								_len = 18;
								if (_len > _proccesed.Length) _len = _proccesed.Length;
								_sscc = _proccesed.Substring(0, _len);
								_s = "(" + _AI + ")" + _sscc;
							}
							break;
						case "01":
							//gtin14;
							{
								_foundType = "ctGS1Gtin14";
								_len = 14;
								if (_len > _proccesed.Length) _len = _proccesed.Length;
								_s = _proccesed.Substring(0, _len);
								_s = "(" + _AI + ")" + _s;
							}
							break;

						case "02":
							//gtinContent;
							{
								_foundType = "ctGS1Gtin14In";
								_len = 14;
								if (_len > _proccesed.Length) _len = _proccesed.Length;
								_s = _proccesed.Substring(0, _len);
								_s = "(" + _AI + ")" + _s;
							}
							break;

						case "10":
							//lot;
							{
								// A variable-length field ends at the next "$". Failing that, in
								// bracketed input it ends at the next "(", and otherwise it takes
								// the rest. The Length test is needed because IndexOf("") returns
								// 0, which would give an empty lot for unbracketed input.
								_len = _proccesed.IndexOf("$");

								if (_len < 0)
								{
									_len = _proccesed.IndexOf(sOBJ_BEFORE);
									if (_len < 0 || sOBJ_BEFORE.Length == 0)
									{
										_lot = _proccesed;
										_proccesed = "";
									}
									else _lot = _proccesed.Substring(0, _len);
								}
								else _lot = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _lot;
							}
							break;

						case "11":
							//productionDate;
							{
								_len = 6;
								if (_len <= -1)
								{
									_expDate = _proccesed;
									_proccesed = "";
								}
								else _expDate = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _expDate;
							}
							break;
						case "13":
							//packageDate;
							{
								_len = 6;
								if (_len <= -1)
								{
									_expDate = _proccesed;
									_proccesed = "";
								}
								else _expDate = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _expDate;
							}
							break;
						case "15":
							//bestBeforeDate;
							{
								_len = 6;
								_expDate = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _expDate;
							}
							break;
						case "17":
							//expirationDate;
							{
								_len = 6;
								if (_len <= -1)
								{
									_expDate = _proccesed;
									_proccesed = "";
								}
								else _expDate = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _expDate;
							}
							break;
						case "21":
							//serial;
							{
								_len = _proccesed.IndexOf("$");
								if (_len < 0)
								{
									_len = _proccesed.IndexOf(sOBJ_BEFORE);
									if (_len < 0 || sOBJ_BEFORE.Length == 0)
									{
										_final = _proccesed;
										_proccesed = "";
									}
									else _final = _proccesed.Substring(0, _len);
								}
								else _final = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _final;
							}
							break;

						case "37":
							{
								_len = _proccesed.IndexOf("$");
								if (_len < 0)
								{
									_len = _proccesed.IndexOf(sOBJ_BEFORE);
									if (_len < 0 || sOBJ_BEFORE.Length == 0)
									{
										_t = _proccesed;
										_proccesed = "";
									}
									else _t = _proccesed.Substring(0, _len);
								}
								else _t = _proccesed.Substring(0, _len);

								_s = _s + "(" + _AI + ")" + _t;
							}
							break;
						default:
							// An unlisted identifier stops parsing and returns the whole code with
							// "$" separators, discarding what was built so far.
							_proccesed = "";
							_s = _codeFix;
							break;
					}
					// Skips the field just read. After a variable-length field, _len is the
					// separator position, so a "$" remains and is stripped at the top of the next
					// pass.
					if (_proccesed.Length > 0)
					{
						_proccesed = _proccesed.Substring(_len);
						_len = 2 + (sOBJ_BEFORE.Length + sOBJ_AFTER.Length);
					}
				}
			}

			if (_foundType == "ctHIBCCbasic")
			{
				_s = _codeIn;
				return _s;
			}
			if (_foundType == "ctHIBCCudihri")
			{
				_s = _codeIn;
				return _s;
			}
			if (_foundType == "ctIccbba")
			{
                // Drops as many leading characters as the header FormatUdiToMr prepends; the
                // substring is taken from the trimmed input.
                if (_codeFix.Length > 7)
                {
                    _s = _code.Substring(7);
                }
                else
                {
                    _s = _codeIn;
                }				
				return _s;
			}			
			return _s;
		}

        /// <summary>
		///  prevede UDIcod na maschinRedabilní kod orientované na výrobu
        /// </summary>
        [ComVisible(true)]
        public string FormatUdiToMr(string _codeIn)
		{
			string _s = "";
			string _foundType = "";
			string _code = "";
			_code = _codeIn;
			_code = _code.Trim();
			int _length  = _code.Length;
			if (_length < 16)
			{
				_s = _codeIn;
				return _s;
			}
			if (_foundType == "")
			{
				// Only the bracketed GS1 form is recognised here, so an unbracketed GS1 string
				// comes back unchanged. Any leading "=" counts as ICCBBA, a wider test than the
				// "=+" in FormatUdiToHr.
				if (_code.StartsWith("(0"))
				{
					_foundType = "ctGS1";
				}
				else if (_code.StartsWith("+"))
				{
					_foundType = "ctHIBCCudihri";
					if (_code.StartsWith("++")) _foundType = "ctHIBCCbasic";
				}
				else if (_code.StartsWith("="))
				{
					_foundType = "ctIccbba";
				}
				else
				{
					_s = _codeIn;
					return _s;
				}
				if (_foundType == "ctGS1")
				{
					// Once brackets go, the variable-length identifiers 10, 21 and 37 need an
					// explicit end, so a "$" is inserted before the next "(" after each. Only the
					// first occurrence of each identifier is handled.
					string _ai = "10";
					string _rest = "";
					int _pos = _code.IndexOf("(" + _ai + ")");
					int _insert = -1;
					if (_pos > -1)
					{
						_rest = _code.Substring(_pos + 1);
						if (_rest.IndexOf("(") > -1)
						{
							// Example: "(10)" sits at 28 and _rest starts at 29. Its next "(" is
							// at offset 10, so _insert = 39, which is where "(21)" begins.
							_insert  = (_pos + _rest.IndexOf("(") + 1);
							_code = _code.Substring(0, _insert) + "$" + _code.Substring(_insert);
						}
					}
					_ai = "21";
					_rest = "";
					_pos = _code.IndexOf("(" + _ai + ")");
					_insert = -1;
					if (_pos > -1)
					{
						_rest = _code.Substring(_pos + 1);
						if (_rest.IndexOf("(") > -1)
						{
							_insert = (_pos + _rest.IndexOf("(") + 1);
							_code = _code.Substring(0, _insert) + "$" + _code.Substring(_insert);
						}
					}
					_ai = "37";
					_rest = "";
					_pos = _code.IndexOf("(" + _ai + ")");
					_insert = -1;
					if (_pos > -1)
					{
						_rest = _code.Substring(_pos + 1);
						if (_rest.IndexOf("(") > -1)
						{
							_insert = (_pos + _rest.IndexOf("(") + 1);
							_code = _code.Substring(0, _insert) + "$" + _code.Substring(_insert);
						}
					}
					// The example then becomes
					// "0104000269002648171708241020607/1$211/3A/14-G0057".
					_s = _code.Replace("(", "").Replace(")", "");
				}
				if (_foundType == "ctHIBCCudihri" || _foundType == "ctHIBCCbasic")
				{
					_s = _code;
				}
				if (_foundType == "ctIccbba")
				{
					// Counts the data structures by consuming each one at the fixed length its
					// leading characters select, or what is left when the last is shorter.
					// Several structures may be consumed in one pass, and a pass that consumes
					// nothing ends the loop.
					int _count = 0;
					string _tail = _code;
					while ((_tail.Length) > 0)
					{
						int _before = _tail.Length;
						if (_tail.StartsWith("=/"))
						{
							_tail = _tail.Substring(Math.Min(18, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.StartsWith("=,"))
						{
							_tail = _tail.Substring(Math.Min(8, _tail.Length));
							_count = _count + 1;
						}
						// Excluding "/", ",", ">" and "}" as the second character sends those
						// structures to their own branches.
						if ((_tail.StartsWith("=") && (_tail.Substring(1,1) != "/") && (_tail.Substring(1,1) != ",") && (_tail.Substring(1,1) != ">") && (_tail.Substring(1,1) != "}")))
						{
							_tail = _tail.Substring(Math.Min(16, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.StartsWith("=>"))
						{
							_tail = _tail.Substring(Math.Min(8, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.StartsWith("&>"))
						{
							_tail = _tail.Substring(Math.Min(12, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.StartsWith("=}"))
						{
							_tail = _tail.Substring(Math.Min(8, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.StartsWith("&,1"))
						{
							_tail = _tail.Substring(Math.Min(21, _tail.Length));
							_count = _count + 1;
						}
						if (_tail.Length == _before) break;
					}
					// Example: a 16-character "=A..." structure followed by an 8-character "=,..."
					// gives count 2 and the prefix "=+02000". The prefix is seven characters for
					// counts below 100.
					_s = "=+" + _count.ToString("00") + "000" + _code;
				}
			}
			return _s;
		}
	}
}
