// SqlServerStandIn: stands in for Microsoft SQL Server in tests. It is a TDS endpoint over SQLite:
// every answer comes from a SQLite database file, the SQL text is handed to SQLite unchanged (but for
// the N of N'..' literals, which SQLite lacks).
//
//   usage: SqlServerStandIn PORT DBFILE [FILE.sql ...]
//   Each .sql file is first run against DBFILE the way `sqlcmd -i` would (batches split on lines that
//   hold only GO); a failing batch prints the error to stderr and exits 1. Then it prints
//   "listening on 127.0.0.1:PORT" (PORT 0 picks a free port) and serves 127.0.0.1 only.
//
// The part of TDS (7.2 to 7.4 formats) it answers, which is what System.Data.SqlClient uses:
//   PRELOGIN    -> version, encryption NOT_SUP (so no TLS), no MARS
//   LOGIN7      -> ENVCHANGE database/collation/language, LOGINACK (the TDS version the client asked),
//                  ENVCHANGE packet size (the client's), DONE. User and password are not checked.
//   SQL_BATCH   -> ALL_HEADERS skipped; the statements are run in turn. A statement with result columns
//                  gives COLMETADATA + ROW tokens + DONE(COUNT, CurCmd SELECT); INSERT/UPDATE/DELETE give
//                  DONE(COUNT) with the changed rows; others a plain DONE. The first failing statement gives
//                  ERROR (class 16, the SQLite message) + DONE(ERROR) and ends the batch. MORE bit on all
//                  DONEs but the last.
//   ATTENTION   -> DONE(ATTN).  RPC -> DONEPROC for sp_reset_connection, otherwise an ERROR.
//   Messages span packets both ways (EOM bit; client's packet size). A thread per connection; the one
//   SQLite connection is used by one request at a time.
// Column types come from SQLite's declared type (int/smallint/tinyint/bigint -> INTN 4/2/1/8, bit -> BITN,
// decimal(p,s)/numeric -> DECIMALN with scale s, money -> MONEYN, float -> FLTN 8, real -> FLTN 4,
// date/datetime/smalldatetime -> DATETIMEN, binary/blob -> VARBINARY, else NVARCHAR(4000) or NVARCHAR(MAX)
// when a value is longer); columns without one (expressions) take the values' storage class (integer -> INTN 4,
// or 8 when a value needs it; real -> FLTN 8; text or all NULL -> NVARCHAR; blob -> VARBINARY).
// Not answered: transactions (TM request -> ERROR), RPC with parameters, MARS, TLS. SQLSTANDIN_TRACE=1 logs
// each incoming packet to stderr.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;
using SQLitePCL;

static class Program
{
	static SqliteConnection Db;
	static readonly object DbLock = new object();
	static int nextSpid = 51;
	static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1"; // packets to stderr
	static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // LCID 1033, CI_AS, sort 52 (cp1252)

	enum K { Int, Bit, Dec, Money, Flt, Date, NStr, Bin }

	sealed class Col { public string Name; public K Kind; public int Len; public byte Scale; public bool Max; }

	sealed class Result
	{
		public List<Col> Cols; public List<object[]> Rows; // set when the statement has result columns
		public byte Cmd; public long Count; public bool HasCount;
		public string Error; public int Number;
	}

	static int Main(string[] args)
	{
		if (args.Length < 2) { Console.Error.WriteLine("usage: SqlServerStandIn PORT DBFILE [FILE.sql ...]"); return 2; }
		int port = int.Parse(args[0], CultureInfo.InvariantCulture);
		Db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString());
		Db.Open();
		foreach (string file in args.Skip(2))
		{
			var batch = new StringBuilder();
			var batches = new List<string>();
			foreach (string line in File.ReadAllText(file).Split('\n'))
			{
				if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { batches.Add(batch.ToString()); batch.Clear(); }
				else batch.Append(line).Append('\n');
			}
			batches.Add(batch.ToString());
			foreach (string b in batches.Where(b => b.Trim().Length > 0))
			{
				Result bad = Execute(b).FirstOrDefault(r => r.Error != null);
				if (bad != null) { Console.Error.WriteLine($"{file}: {bad.Error}\nin batch:\n{b}"); return 1; }
			}
		}
		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
		Console.Out.Flush();
		while (true)
		{
			TcpClient client = listener.AcceptTcpClient();
			int spid = Interlocked.Increment(ref nextSpid);
			new Thread(() => Serve(client, spid)) { IsBackground = true }.Start();
		}
	}

	// ---- SQLite side ----------------------------------------------------------------------------------

	static List<Result> Execute(string sql)
	{
		var results = new List<Result>();
		lock (DbLock)
		{
			sqlite3 db = Db.Handle;
			string rest = DropNPrefix(sql);
			while (rest != null && rest.Trim().Length > 0)
			{
				int rc = raw.sqlite3_prepare_v2(db, rest, out sqlite3_stmt stmt, out string tail);
				if (rc != raw.SQLITE_OK) { results.Add(Fail(raw.sqlite3_errmsg(db).utf8_to_string())); break; }
				rest = tail;
				if (stmt == null || stmt.IsInvalid) continue; // only comments or ';'
				using (stmt)
				{
					int n = raw.sqlite3_column_count(stmt);
					var rows = new List<object[]>();
					while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
					{
						var row = new object[n];
						for (int i = 0; i < n; i++)
							switch (raw.sqlite3_column_type(stmt, i))
							{
								case raw.SQLITE_INTEGER: row[i] = raw.sqlite3_column_int64(stmt, i); break;
								case raw.SQLITE_FLOAT: row[i] = raw.sqlite3_column_double(stmt, i); break;
								case raw.SQLITE_TEXT: row[i] = raw.sqlite3_column_text(stmt, i).utf8_to_string(); break;
								case raw.SQLITE_BLOB: row[i] = raw.sqlite3_column_blob(stmt, i).ToArray(); break;
								default: row[i] = null; break;
							}
						rows.Add(row);
					}
					if (rc != raw.SQLITE_DONE) { results.Add(Fail(raw.sqlite3_errmsg(db).utf8_to_string())); break; }
					var r = new Result();
					if (n > 0)
					{
						r.Cols = new List<Col>(); r.Rows = rows; r.Cmd = 0xC1; r.Count = rows.Count; r.HasCount = true;
						for (int i = 0; i < n; i++)
							r.Cols.Add(Classify(raw.sqlite3_column_name(stmt, i).utf8_to_string(),
								raw.sqlite3_column_decltype(stmt, i).utf8_to_string(), rows, i));
					}
					else
					{
						var m = Regex.Match(raw.sqlite3_sql(stmt).utf8_to_string() ?? "", @"^(?:\s+|--[^\n]*|/\*.*?\*/)*(\w+)", RegexOptions.Singleline);
						switch (m.Groups[1].Value.ToUpperInvariant())
						{
							case "INSERT": case "REPLACE": r.Cmd = 0xC3; r.HasCount = true; break;
							case "DELETE": r.Cmd = 0xC4; r.HasCount = true; break;
							case "UPDATE": r.Cmd = 0xC5; r.HasCount = true; break;
							case "CREATE": r.Cmd = 0xC6; break;
							default: r.Cmd = 0xE0; break;
						}
						if (r.HasCount) r.Count = raw.sqlite3_changes(db);
					}
					results.Add(r);
				}
			}
		}
		return results;
	}

	// The one change made to the text: SQLite has no N'..' literals, so the N before a string literal is dropped
	// (outside literals, quoted names and comments).
	static string DropNPrefix(string sql)
	{
		var sb = new StringBuilder(sql.Length);
		for (int i = 0; i < sql.Length; i++)
		{
			char ch = sql[i];
			string close = ch == '\'' ? "'" : ch == '"' ? "\"" : ch == '[' ? "]" : ch == '`' ? "`" : ch == '-' && At(sql, i + 1) == '-' ? "\n"
				: ch == '/' && At(sql, i + 1) == '*' ? "*/" : null;
			if (close != null)
			{
				int end = sql.IndexOf(close, i + 1 + (close == "*/" ? 1 : 0), StringComparison.Ordinal);
				end = end < 0 ? sql.Length : end + close.Length;
				sb.Append(sql, i, end - i); i = end - 1;
			}
			else if ((ch == 'N' || ch == 'n') && At(sql, i + 1) == '\'' && !(char.IsLetterOrDigit(At(sql, i - 1)) || At(sql, i - 1) == '_')) { }
			else sb.Append(ch);
		}
		return sb.ToString();
	}

	static char At(string s, int i) => i >= 0 && i < s.Length ? s[i] : ' ';

	static Result Fail(string msg)
	{
		int number = msg.Contains("syntax error") ? 102 : msg.StartsWith("no such table") ? 208 : msg.StartsWith("no such column") ? 207
			: msg.StartsWith("UNIQUE constraint") ? 2627 : msg.StartsWith("NOT NULL constraint") ? 515 : 50000;
		return new Result { Error = msg, Number = number };
	}

	static Col Classify(string name, string decl, List<object[]> rows, int i)
	{
		var c = new Col { Name = name ?? "", Kind = K.NStr };
		string d = (decl ?? "").ToLowerInvariant().Trim();
		if (decl == null)
		{
			var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
			if (vals.Any(v => v is string)) c.Kind = K.NStr;
			else if (vals.Any(v => v is byte[])) c.Kind = K.Bin;
			else if (vals.Any(v => v is double)) { c.Kind = K.Flt; c.Len = 8; }
			else if (vals.Count > 0) { c.Kind = K.Int; c.Len = vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? 4 : 8; }
		}
		else if (d.StartsWith("bigint")) { c.Kind = K.Int; c.Len = 8; }
		else if (d.StartsWith("smallint")) { c.Kind = K.Int; c.Len = 2; }
		else if (d.StartsWith("tinyint")) { c.Kind = K.Int; c.Len = 1; }
		else if (d.Contains("int")) { c.Kind = K.Int; c.Len = 4; }
		else if (d == "bit") { c.Kind = K.Bit; c.Len = 1; }
		else if (d.StartsWith("dec") || d.StartsWith("numeric"))
		{
			var m = Regex.Match(d, @"\(\s*\d+\s*,\s*(\d+)\s*\)");
			c.Kind = K.Dec; c.Len = 17; c.Scale = (byte)Math.Min(38, m.Success ? int.Parse(m.Groups[1].Value) : 0);
		}
		else if (d.StartsWith("smallmoney")) { c.Kind = K.Money; c.Len = 4; }
		else if (d.StartsWith("money")) { c.Kind = K.Money; c.Len = 8; }
		else if (d.StartsWith("float") || d.StartsWith("double")) { c.Kind = K.Flt; c.Len = 8; }
		else if (d.StartsWith("real")) { c.Kind = K.Flt; c.Len = 4; }
		else if (d.Contains("date")) { c.Kind = K.Date; c.Len = 8; }
		else if (d.Contains("binary") || d.Contains("blob") || d == "image") c.Kind = K.Bin;
		if (c.Kind == K.NStr) c.Max = rows.Any(r => r[i] != null && Str(r[i]).Length > 4000);
		if (c.Kind == K.Bin) c.Max = rows.Any(r => r[i] != null && Bytes(r[i]).Length > 8000);
		return c;
	}

	// ---- value conversions (lenient, as the values SQLite stored may be of any storage class) -----------

	static string Str(object v) => v is byte[] b ? Encoding.UTF8.GetString(b) : Convert.ToString(v, CultureInfo.InvariantCulture);
	static byte[] Bytes(object v) => v as byte[] ?? Encoding.UTF8.GetBytes(Str(v));
	static decimal Dec(object v) => v is string s ? decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture) : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
	static long Long(object v) => v is long l ? l : decimal.ToInt64(decimal.Truncate(Dec(v)));
	static bool Bit(object v) => v is string s && bool.TryParse(s.Trim(), out bool b) ? b : Dec(v) != 0;

	static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm tt", "M/d/yyyy" };
	static DateTime Date(object v)
	{
		if (v is long l) return DateTime.UnixEpoch.AddSeconds(l);                  // SQLite: unix time
		if (v is double d) return DateTime.UnixEpoch.AddDays(d - 2440587.5);       // SQLite: julian day
		string s = Str(v).Trim();
		if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime t)) return t;
		return DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
	}

	// ---- TDS tokens -------------------------------------------------------------------------------------

	static void BVarChar(BinaryWriter w, string s) { s ??= ""; if (s.Length > 255) s = s.Substring(0, 255); w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

	static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
	{
		var ms = new MemoryStream();
		body(new BinaryWriter(ms));
		w.Write(token); w.Write((ushort)ms.Length); w.Write(ms.ToArray());
	}

	static void EnvChange(BinaryWriter w, byte type, string newValue, string oldValue) =>
		Token(w, 0xE3, b => { b.Write(type); BVarChar(b, newValue); BVarChar(b, oldValue); });

	static void Done(BinaryWriter w, byte token, int status, int cmd, long count)
	{
		w.Write(token); w.Write((ushort)status); w.Write((ushort)cmd); w.Write(count);
	}

	static void Error(BinaryWriter w, int number, string msg) => Token(w, 0xAA, b =>
	{
		b.Write(number); b.Write((byte)1); b.Write((byte)16);
		b.Write((ushort)msg.Length); b.Write(Encoding.Unicode.GetBytes(msg));
		BVarChar(b, "SqlServerStandIn"); BVarChar(b, ""); b.Write(1);
	});

	static void ColMetadata(BinaryWriter w, List<Col> cols)
	{
		w.Write((byte)0x81); w.Write((ushort)cols.Count);
		foreach (Col c in cols)
		{
			w.Write(0); w.Write((ushort)0x0001); // user type, flags: nullable
			switch (c.Kind)
			{
				case K.Int: w.Write((byte)0x26); w.Write((byte)c.Len); break;
				case K.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
				case K.Dec: w.Write((byte)0x6A); w.Write((byte)17); w.Write((byte)38); w.Write(c.Scale); break;
				case K.Money: w.Write((byte)0x6E); w.Write((byte)c.Len); break;
				case K.Flt: w.Write((byte)0x6D); w.Write((byte)c.Len); break;
				case K.Date: w.Write((byte)0x6F); w.Write((byte)8); break;
				case K.NStr: w.Write((byte)0xE7); w.Write((ushort)(c.Max ? 0xFFFF : 8000)); w.Write(Collation); break;
				case K.Bin: w.Write((byte)0xA5); w.Write((ushort)(c.Max ? 0xFFFF : 8000)); break;
			}
			BVarChar(w, c.Name);
		}
	}

	static void Value(BinaryWriter w, Col c, object v)
	{
		bool plp = c.Max && (c.Kind == K.NStr || c.Kind == K.Bin);
		if (v == null)
		{
			if (plp) w.Write(ulong.MaxValue);
			else if (c.Kind == K.NStr || c.Kind == K.Bin) w.Write((ushort)0xFFFF);
			else w.Write((byte)0);
			return;
		}
		switch (c.Kind)
		{
			case K.Int:
				long l = Long(v); w.Write((byte)c.Len);
				if (c.Len == 1) w.Write(checked((byte)l)); else if (c.Len == 2) w.Write(checked((short)l));
				else if (c.Len == 4) w.Write(checked((int)l)); else w.Write(l);
				break;
			case K.Bit: w.Write((byte)1); w.Write((byte)(Bit(v) ? 1 : 0)); break;
			case K.Dec:
				decimal m = Math.Round(Dec(v), c.Scale, MidpointRounding.AwayFromZero);
				int[] bits = decimal.GetBits(m);
				var mag = ((new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0])
					* BigInteger.Pow(10, c.Scale - ((bits[3] >> 16) & 0xFF));
				byte[] digits = mag.ToByteArray(isUnsigned: true);
				if (digits.Length > 16) throw new OverflowException();
				w.Write((byte)17); w.Write((byte)(m < 0 ? 0 : 1)); w.Write(digits); w.Write(new byte[16 - digits.Length]);
				break;
			case K.Money:
				long units = decimal.ToInt64(Math.Round(Dec(v) * 10000m, 0, MidpointRounding.AwayFromZero));
				w.Write((byte)c.Len);
				if (c.Len == 4) w.Write(checked((int)units)); else { w.Write((int)(units >> 32)); w.Write((uint)units); }
				break;
			case K.Flt:
				double d = v is string s ? double.Parse(s.Trim(), CultureInfo.InvariantCulture) : Convert.ToDouble(v, CultureInfo.InvariantCulture);
				w.Write((byte)c.Len); if (c.Len == 4) w.Write((float)d); else w.Write(d);
				break;
			case K.Date:
				DateTime t = Date(v);
				int days = (t.Date - new DateTime(1900, 1, 1)).Days;
				long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
				if (ticks >= 300L * 86400) { days++; ticks = 0; }
				w.Write((byte)8); w.Write(days); w.Write((uint)ticks);
				break;
			default:
				byte[] data = c.Kind == K.NStr ? Encoding.Unicode.GetBytes(Str(v)) : Bytes(v);
				if (!plp) { w.Write((ushort)data.Length); w.Write(data); break; }
				w.Write((ulong)data.Length);
				if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
				w.Write(0);
				break;
		}
	}

	static string SqlTypeName(Col c) => c.Kind switch
	{
		K.Int => c.Len switch { 1 => "tinyint", 2 => "smallint", 4 => "int", _ => "bigint" },
		K.Bit => "bit", K.Dec => "numeric", K.Money => "money", K.Flt => "float", K.Date => "datetime", K.Bin => "varbinary", _ => "nvarchar",
	};

	static void Results(BinaryWriter w, List<Result> results)
	{
		if (results.Count == 0) Done(w, 0xFD, 0, 0, 0);
		for (int i = 0; i < results.Count; i++)
		{
			Result r = results[i];
			int more = i < results.Count - 1 ? 0x01 : 0;
			if (r.Error != null) { Error(w, r.Number, r.Error); Done(w, 0xFD, 0x02, 0, 0); return; }
			if (r.Cols != null)
			{
				ColMetadata(w, r.Cols);
				foreach (object[] row in r.Rows)
				{
					var ms = new MemoryStream();
					var rw = new BinaryWriter(ms);
					rw.Write((byte)0xD1);
					for (int j = 0; j < row.Length; j++)
					{
						try { Value(rw, r.Cols[j], row[j]); }
						catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
						{
							Error(w, 245, $"Conversion failed when converting the value '{Str(row[j])}' of column '{r.Cols[j].Name}' to data type {SqlTypeName(r.Cols[j])}.");
							Done(w, 0xFD, 0x02, 0xC1, 0);
							return;
						}
					}
					w.Write(ms.ToArray());
				}
			}
			Done(w, 0xFD, (r.HasCount ? 0x10 : 0) | more, r.Cmd, r.Count);
		}
	}

	// ---- connection: packets in and out ------------------------------------------------------------------

	static void Serve(TcpClient client, int spid)
	{
		using (client)
		using (NetworkStream net = client.GetStream())
		{
			int packetSize = 4096;
			uint tdsVersion = 0x74000004;
			try
			{
				while (true)
				{
					byte type = 0;
					var msg = new MemoryStream();
					var header = new byte[8];
					while (true)
					{
						if (!ReadAll(net, header)) return;
						type = header[0];
						if (Trace) Console.Error.WriteLine($"spid {spid}: packet type 0x{type:X2} status 0x{header[1]:X2} length {(header[2] << 8) | header[3]}");
						var payload = new byte[((header[2] << 8) | header[3]) - 8];
						if (!ReadAll(net, payload)) return;
						msg.Write(payload);
						if ((header[1] & 0x01) != 0) break; // EOM
					}
					byte[] m = msg.ToArray();
					var ms = new MemoryStream();
					var w = new BinaryWriter(ms);
					switch (type)
					{
						case 0x12: // PRELOGIN
							w.Write(new byte[] { 0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF });
							w.Write(new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }); // version 11.0.3128
							w.Write((byte)0x02); w.Write((byte)0); w.Write((byte)0); // ENCRYPT_NOT_SUP, instance ok, no MARS
							break;
						case 0x10: // LOGIN7
							tdsVersion = BitConverter.ToUInt32(m, 4);
							int requested = (int)BitConverter.ToUInt32(m, 8);
							if (requested > 0) packetSize = Math.Clamp(requested, 512, 32767);
							string database = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), 2 * BitConverter.ToUInt16(m, 70));
							if (database.Length == 0) database = "master";
							EnvChange(w, 1, database, "master");
							Token(w, 0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Collation); b.Write((byte)0); });
							EnvChange(w, 2, "us_english", "");
							Token(w, 0xAD, b =>
							{
								b.Write((byte)1);
								b.Write((byte)(tdsVersion >> 24)); b.Write((byte)(tdsVersion >> 16)); b.Write((byte)(tdsVersion >> 8)); b.Write((byte)tdsVersion);
								BVarChar(b, "Microsoft SQL Server"); b.Write(new byte[] { 11, 0, 0x0C, 0x38 });
							});
							EnvChange(w, 4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
							Done(w, 0xFD, 0, 0, 0);
							break;
						case 0x01: // SQL_BATCH: ALL_HEADERS (TDS 7.2+), then the UCS-2 text
							int skip = m.Length >= 4 ? (int)BitConverter.ToUInt32(m, 0) : 0;
							if (skip < 4 || skip > m.Length) skip = 0;
							Results(w, Execute(Encoding.Unicode.GetString(m, skip, m.Length - skip)));
							break;
						case 0x03: // RPC (SqlClient sends one for commands with parameters): only sp_reset_connection is answered
							int at = m.Length >= 4 ? (int)BitConverter.ToUInt32(m, 0) : 0;
							if (at < 4 || at > m.Length) at = 0;
							int nameLen = BitConverter.ToUInt16(m, at);
							string proc = nameLen == 0xFFFF ? (BitConverter.ToUInt16(m, at + 2) == 10 ? "sp_executesql" : "proc id " + BitConverter.ToUInt16(m, at + 2)) : Encoding.Unicode.GetString(m, at + 2, 2 * nameLen);
							if (!proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
							{
								Error(w, 2812, $"RPC '{proc}' is not supported by the SQL Server stand-in (only plain SQL batches are).");
								Done(w, 0xFE, 0x02, 0, 0);
							}
							else Done(w, 0xFE, 0, 0, 0);
							break;
						case 0x06: // ATTENTION: everything was already sent, just acknowledge
							Done(w, 0xFD, 0x20, 0, 0);
							break;
						case 0x0E: // transaction manager request
							Error(w, 50000, "Transactions are not supported by the SQL Server stand-in.");
							Done(w, 0xFD, 0x02, 0, 0);
							break;
						default:
							Console.Error.WriteLine($"spid {spid}: unsupported TDS packet type 0x{type:X2}, closing");
							return;
					}
					Send(net, ms.ToArray(), packetSize, spid);
				}
			}
			catch (IOException) { }
			catch (Exception e) { Console.Error.WriteLine($"spid {spid}: {e}"); }
		}
	}

	static bool ReadAll(Stream s, byte[] buf)
	{
		for (int got = 0, n; got < buf.Length; got += n)
			if ((n = s.Read(buf, got, buf.Length - got)) == 0) return false;
		return true;
	}

	static void Send(Stream s, byte[] data, int packetSize, int spid)
	{
		int chunk = packetSize - 8, packetId = 1, offset = 0;
		do
		{
			int n = Math.Min(chunk, data.Length - offset);
			bool last = offset + n >= data.Length;
			var p = new byte[8 + n];
			p[0] = 0x04; p[1] = (byte)(last ? 0x01 : 0x00); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
			p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = (byte)packetId++; p[7] = 0;
			Buffer.BlockCopy(data, offset, p, 8, n);
			s.Write(p, 0, p.Length);
			offset += n;
		} while (offset < data.Length);
		s.Flush();
	}
}
