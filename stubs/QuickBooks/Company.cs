// Stands in for QuickBooks Desktop with its CoreObjX30 COM server: the connection, the company and its lists, and the
// company file. Connect reads the company file (plain XML: CompanyFile below, see example-company.xml); queries fill
// a list with copies of the company's records, Add puts a new unsaved record in it, and Commit checks what QuickBooks
// would check, stores the records in the company and writes the whole file back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

namespace QuickBooks.StandIn;

/// <summary>What the program holds through a proxy.</summary>
public abstract class QbObject
{
	internal object Proxy;
	/// <summary>The CoreObjX30 interfaces (without leading _) it passes for; the first is its own.</summary>
	internal abstract string[] Names();
	internal string Interface => Names()[0];
	internal Type NaturalType => typeof(CoreObjX30.QBConnection).Assembly.GetType("CoreObjX30." + Interface);
	internal bool Fits(Type t) => t.IsInstanceOfType(this) || t.IsInterface && t.Namespace == "CoreObjX30" && Names().Contains(t.Name.TrimStart('_'));

	/// <summary>Sets the fields named by the given arguments of an Add call (see Field for other names).</summary>
	internal virtual void Init(Args a)
	{
		foreach (string n in a.Names)
			if (a.Has(n) && GetType().GetField(Field(n)) is FieldInfo f && !f.IsDefined(typeof(XmlIgnoreAttribute), true) && !typeof(IList).IsAssignableFrom(f.FieldType) && !typeof(QbObject).IsAssignableFrom(f.FieldType))
				f.SetValue(this, Dispatch.Convert(a[n], f.FieldType));
	}
	internal virtual string Field(string arg) => arg;
}

public sealed class QbError : QbObject
{
	public string Description;
	internal override string[] Names() => new[] { "qcError" };
}

public sealed class Address : QbObject
{
	public string Line1, Line2, Line3, City, State, PostalCode;
	internal override string[] Names() => new[] { "Address" };
}

public abstract class Record : QbObject
{
	[XmlIgnore] public List<QbError> Errors = new List<QbError>();
	internal abstract string Id { get; set; }
	internal abstract DateTime Created { get; set; }
	internal abstract DateTime Modified { get; set; }
	internal abstract string Edit { get; set; }
}

public abstract class ListRecord : Record
{
	public string ListID, FullName;
	public bool IsActive = true;
	public string EditSequence;
	public DateTime TimeCreated, TimeModified;
	public bool ShouldSerializeTimeCreated() => TimeCreated != default;
	public bool ShouldSerializeTimeModified() => TimeModified != default;
	internal override string Id { get => ListID; set => ListID = value; }
	internal override DateTime Created { get => TimeCreated; set => TimeCreated = value; }
	internal override DateTime Modified { get => TimeModified; set => TimeModified = value; }
	internal override string Edit { get => EditSequence; set => EditSequence = value; }
	internal override string Field(string arg) => arg == "Name" ? "FullName" : arg;
}

public sealed class Customer : ListRecord
{
	public string CompanyName, FirstName, LastName, Phone, AltPhone;
	public Address BillTo = new Address();
	public string Notes;
	internal override string[] Names() => new[] { "Customer", "qcListObject" };
}

public sealed class Employee : ListRecord
{
	internal override string[] Names() => new[] { "Employee", "qcListObject" };
}

public sealed class PaymentMethod : ListRecord
{
	internal override string[] Names() => new[] { "PaymentMethod", "qcListObject" };
}

public sealed class Item : ListRecord
{
	static readonly string[] Kinds = { "Inventory", "NonInventory", "Service", "Discount", "Group", "OtherCharge", "Subtotal", "Payment", "SalesTax", "SalesTaxGroup", "FixedAsset", "Assembly" };
	/// <summary>Inventory, NonInventory, Service, Discount, Group, OtherCharge, Subtotal, Payment, SalesTax, SalesTaxGroup, FixedAsset or Assembly.</summary>
	public string Type = "Service";
	public string SalesDescription;
	public decimal SalesCost;
	public string SalesTaxCode;
	/// <summary>Of a Group: its items (Item, Quantity) that a line of the group expands to.</summary>
	public List<Line> GroupLines = new List<Line>();
	public bool ShouldSerializeGroupLines() => GroupLines.Count > 0;
	internal override string[] Names() => new[] { "qcItem", "qcListObject", "Item" + Type };
	internal override string Field(string arg) => arg switch { "Description" => "SalesDescription", "Amount" => "SalesCost", _ => base.Field(arg) };
	/// <summary>The interop's enum by name (qbItem + Type); a kind it doesn't name gets a number of its own.</summary>
	public CoreObjX30.qbEnumItemType ItemType => Enum.IsDefined(typeof(CoreObjX30.qbEnumItemType), "qbItem" + Type)
		? (CoreObjX30.qbEnumItemType)Enum.Parse(typeof(CoreObjX30.qbEnumItemType), "qbItem" + Type)
		: (CoreObjX30.qbEnumItemType)(100 + Array.IndexOf(Kinds, Type));
}

public sealed class Line : QbObject
{
	public string Item, Description;
	public decimal Quantity, Cost;
	public string SalesTaxCode;
	public List<Line> GroupLines = new List<Line>();
	public bool ShouldSerializeGroupLines() => GroupLines.Count > 0;
	public bool IsGroup => GroupLines.Count > 0;
	internal decimal Amount => IsGroup ? GroupLines.Sum(l => l.Amount) : Math.Round(Quantity * Cost, 2);
	internal override string[] Names() => new[] { "txnItemLine" };
}

public sealed class AppliedTo : QbObject
{
	public string TxnId;
	public decimal Amount;
	internal override string[] Names() => new[] { "txnAppliedTo" };
	internal override string Field(string arg) => arg == "PaymentAmount" ? "Amount" : arg;
}

public abstract class Txn : Record
{
	public string TxnId, RefNumber, Customer;
	[XmlElement(DataType = "date")] public DateTime TxnDate;
	public string EditSequence;
	public DateTime TimeCreated, TimeModified;
	public bool ShouldSerializeTimeCreated() => TimeCreated != default;
	public bool ShouldSerializeTimeModified() => TimeModified != default;
	internal override string Id { get => TxnId; set => TxnId = value; }
	internal override DateTime Created { get => TimeCreated; set => TimeCreated = value; }
	internal override DateTime Modified { get => TimeModified; set => TimeModified = value; }
	internal override string Edit { get => EditSequence; set => EditSequence = value; }
}

public abstract class SalesTxn : Txn
{
	public bool IsToBePrinted;
	public List<Line> ItemLines = new List<Line>();
	internal decimal Total => ItemLines.Sum(l => l.Amount);
}

public sealed class Invoice : SalesTxn
{
	public decimal BalanceRemaining;
	[XmlIgnore] public bool BalanceRemainingSpecified; // absent from a file: the total of the lines
	internal override string[] Names() => new[] { "Invoice" };
}

public sealed class Estimate : SalesTxn
{
	internal override string[] Names() => new[] { "Estimate" };
}

public sealed class ReceivePayment : Txn
{
	public string DepositToAccount, ARAccount, PaymentMethod, Memo;
	public decimal Total;
	public bool IsAutoApply;
	[XmlArrayItem("AppliedTo")] public List<AppliedTo> AppliedToTxns = new List<AppliedTo>();
	internal override string[] Names() => new[] { "ReceivePayment" };
}

public sealed class TimeTracking : Txn
{
	internal override string[] Names() => new[] { "TimeTracking" };
}

/// <summary>The company file.</summary>
[XmlRoot("Company")]
public sealed class CompanyFile
{
	public string Name, Phone, Fax;
	public Address Address = new Address();
	public List<Customer> Customers = new List<Customer>();
	public List<Employee> Employees = new List<Employee>();
	public List<Item> Items = new List<Item>();
	public List<PaymentMethod> PaymentMethods = new List<PaymentMethod>();
	public List<Invoice> Invoices = new List<Invoice>();
	public List<Estimate> Estimates = new List<Estimate>();
	public List<ReceivePayment> ReceivePayments = new List<ReceivePayment>();
	public List<TimeTracking> TimeTrackings = new List<TimeTracking>();

	long nextId = 0x80000000, lastEdit;
	internal IList ListOf(Type t) => (IList)GetType().GetFields().First(f => f.FieldType == typeof(List<>).MakeGenericType(t)).GetValue(this);
	IEnumerable<Record> All => GetType().GetFields().Where(f => typeof(IList).IsAssignableFrom(f.FieldType)).SelectMany(f => ((IList)f.GetValue(this)).Cast<Record>());
	static long Unix(DateTime d) => d.Year < 1971 ? 0 : (long)(d.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
	string NewId(DateTime created) => (++nextId).ToString("X8") + "-" + Unix(created);
	string NewEdit() => (lastEdit = Math.Max(lastEdit + 1, Unix(DateTime.Now))).ToString(CultureInfo.InvariantCulture);
	static bool Same(string a, string b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
	internal Customer CustomerNamed(string n) => Customers.FirstOrDefault(c => Same(c.FullName, n));
	internal Item ItemNamed(string n) => Items.FirstOrDefault(i => Same(i.FullName, n));

	/// <summary>Fills in what a hand-written file may leave out: ids, edit sequences, times, invoice balances.</summary>
	internal void Complete()
	{
		foreach (Record r in All)
			if (r.Id != null && r.Id.Split('-')[0] is string h && long.TryParse(h, NumberStyles.HexNumber, null, out long n) && n > nextId) nextId = n;
		foreach (Record r in All) {
			if (r is Txn t && t.TimeCreated == default) t.TimeCreated = t.TxnDate;
			if (r.Modified == default) r.Modified = r.Created;
			if (string.IsNullOrEmpty(r.Id)) r.Id = NewId(r.Created);
			if (string.IsNullOrEmpty(r.Edit)) r.Edit = Unix(r.Modified).ToString(CultureInfo.InvariantCulture);
		}
		foreach (Invoice i in Invoices.Where(i => !i.BalanceRemainingSpecified)) { i.BalanceRemaining = i.Total; i.BalanceRemainingSpecified = true; }
	}

	/// <summary>Why QuickBooks would refuse to save the record, or null.</summary>
	internal string Refusal(Record r)
	{
		string kind = r.Interface;
		if (r is ListRecord l) {
			if (string.IsNullOrWhiteSpace(l.FullName)) return $"The {kind} has no name. QuickBooks error message: A name is required.";
			if (ListOf(l.GetType()).Cast<ListRecord>().Any(o => o.ListID != l.ListID && Same(o.FullName, l.FullName)))
				return $"The name \"{l.FullName}\" of the list element is already in use.";
		}
		if (r is Txn t && CustomerNamed(t.Customer) == null)
			return $"There is an invalid reference to QuickBooks Customer \"{t.Customer}\" in the {kind}. QuickBooks error message: Invalid argument. The specified record does not exist in the list.";
		switch (r) {
			case SalesTxn s:
				foreach (Line line in s.ItemLines.Concat(s.ItemLines.SelectMany(x => x.GroupLines)))
					if (!string.IsNullOrEmpty(line.Item) && ItemNamed(line.Item) == null)
						return $"There is an invalid reference to QuickBooks Item \"{line.Item}\" in the {kind} line. QuickBooks error message: Invalid argument. The specified record does not exist in the list.";
				break;
			case ReceivePayment p:
				foreach (AppliedTo a in p.AppliedToTxns) {
					Invoice inv = Invoices.FirstOrDefault(i => i.TxnId == a.TxnId && Same(i.Customer, p.Customer));
					if (inv == null) return $"There is an invalid reference to QuickBooks Invoice \"{a.TxnId}\" of customer \"{p.Customer}\" in the {kind}.";
					if (a.Amount > inv.BalanceRemaining) return $"The payment amount {a.Amount:0.00} applied to invoice {inv.RefNumber} is more than its open balance {inv.BalanceRemaining:0.00}.";
				}
				break;
		}
		return null;
	}

	/// <summary>Saves the record as QuickBooks does: ids and times, group lines, balances; stores a copy of it.</summary>
	internal void Save(Record r)
	{
		DateTime now = DateTime.Now;
		now = now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
		IList data = ListOf(r.GetType());
		int at = data.Cast<Record>().ToList().FindIndex(o => !string.IsNullOrEmpty(r.Id) && o.Id == r.Id);
		Record old = at >= 0 ? (Record)data[at] : null;
		if (old == null) { r.Created = now; r.Id = NewId(now); }
		r.Modified = now;
		r.Edit = NewEdit();
		if (r is SalesTxn s) {
			foreach (Line l in s.ItemLines) Fill(l);
			if (s is Invoice inv) {
				inv.BalanceRemaining = inv.Total - (old is Invoice oi ? oi.Total - oi.BalanceRemaining : 0);
				inv.BalanceRemainingSpecified = true;
			}
		}
		if (r is ReceivePayment p)
			foreach (AppliedTo a in p.AppliedToTxns)
				if (Invoices.FirstOrDefault(i => i.TxnId == a.TxnId) is Invoice i) i.BalanceRemaining -= a.Amount;
		Record copy = Copy(r);
		if (at >= 0) data[at] = copy; else data.Add(copy);
	}

	// A line of a group item gets the group's items; a line without a tax code gets its item's.
	void Fill(Line l)
	{
		Item item = ItemNamed(l.Item);
		if (item == null) return;
		if (string.IsNullOrEmpty(l.SalesTaxCode)) l.SalesTaxCode = item.SalesTaxCode;
		if (item.Type == "Group" && l.GroupLines.Count == 0) {
			if (string.IsNullOrEmpty(l.Description)) l.Description = item.SalesDescription;
			foreach (Line g in item.GroupLines) {
				Item m = ItemNamed(g.Item);
				l.GroupLines.Add(new Line { Item = g.Item, Quantity = g.Quantity * (l.Quantity == 0 ? 1 : l.Quantity), Description = m?.SalesDescription, Cost = m?.SalesCost ?? 0, SalesTaxCode = m?.SalesTaxCode });
			}
		}
		foreach (Line g in l.GroupLines) Fill(g);
	}

	// XML of the file and of single records (for copies and for telling changed records).
	static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();
	static XmlSerializer Serializer(Type t) => serializers.TryGetValue(t, out var s) ? s : serializers[t] = new XmlSerializer(t);
	static readonly XmlSerializerNamespaces NoNamespaces = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
	internal static string Xml(object o)
	{
		var w = new StringWriter(CultureInfo.InvariantCulture);
		Serializer(o.GetType()).Serialize(w, o, NoNamespaces);
		return w.ToString();
	}
	internal static T Copy<T>(T o) where T : Record => (T)Serializer(o.GetType()).Deserialize(new StringReader(Xml(o)));

	internal static CompanyFile Read(string path)
	{
		using var s = File.OpenRead(path);
		var f = (CompanyFile)Serializer(typeof(CompanyFile)).Deserialize(s);
		f.Complete();
		return f;
	}

	internal void Write(string path)
	{
		using var w = XmlWriter.Create(path, new XmlWriterSettings { Indent = true, IndentChars = "\t", Encoding = new System.Text.UTF8Encoding(false) });
		Serializer(typeof(CompanyFile)).Serialize(w, this, NoNamespaces);
	}
}

/// <summary>A collection the program sees (txnItemLines, txnAppliedTos, qcErrors; the company's lists below): 1-based.</summary>
public class Coll : QbObject, IEnumerable
{
	protected readonly IList list;
	readonly string name;
	protected readonly Type elementType;
	public Coll(IList list, string name, Type elementType = null)
	{
		this.list = list;
		this.name = name;
		this.elementType = elementType ?? list.GetType().GetGenericArguments()[0];
	}
	internal override string[] Names() => new[] { name };
	public int Count => list.Count;
	public object Item(object index)
	{
		int i = index is string || index == null ? -1 : Convert.ToInt32(index, CultureInfo.InvariantCulture);
		if (i < 1 || i > list.Count) throw new COMException($"Index {index} is out of the bounds of the {name} collection (1 to {list.Count}).", unchecked((int)0x8002000B));
		return list[i - 1];
	}
	public virtual object Add(Args a)
	{
		var o = (QbObject)Activator.CreateInstance(elementType);
		o.Init(a);
		list.Add(o);
		return o;
	}
	public virtual void Clear() => list.Clear();
	public IEnumerator GetEnumerator() => list.Cast<object>().Select(o => Dispatch.Wrap(o, null)).ToList().GetEnumerator();
}

/// <summary>A list of the company (Customers, Items, Invoices, ...): holds the last query's records and new ones.</summary>
public sealed class CompanyList : Coll
{
	readonly Connection conn;
	readonly Dictionary<Record, string> asRead = new Dictionary<Record, string>();
	public List<QbError> Errors = new List<QbError>();
	public CompanyList(Connection conn, string name, Type elementType) : base(new List<Record>(), name, elementType) { this.conn = conn; }
	CompanyFile Data => conn.Data ?? throw Connection.NotConnected();
	IEnumerable<Record> Records => Data.ListOf(elementType).Cast<Record>();

	public override void Clear() { list.Clear(); asRead.Clear(); }

	public override object Add(Args a)
	{
		var r = (Record)base.Add(a);
		if (r is Txn t && t.TxnDate == default) t.TxnDate = DateTime.Today;
		return r;
	}
	public object AddServiceWithSalesOrPurchase(Args a) { var i = (Item)Add(a); i.Type = "Service"; return i; }

	// Queries: each replaces the list's records with copies of what it finds.
	int Fill(IEnumerable<Record> found, Args a)
	{
		Clear();
		int max = a.Get<int>("MaxReturned");
		foreach (Record r in max > 0 ? found.Take(max) : found) {
			Record c = CompanyFile.Copy(r);
			list.Add(c);
			asRead[c] = CompanyFile.Xml(c);
		}
		return list.Count;
	}

	public int GetActive(Args a)
	{
		string type = a["ItemType"]?.ToString();
		return Fill(Records.Cast<ListRecord>().Where(r => r.IsActive && (type == null || type.EndsWith("All") || r is Item i && string.Equals("qbItem" + i.Type, type, StringComparison.OrdinalIgnoreCase))), a);
	}

	public Record GetByFullName(Args a)
	{
		string n = a.Get<string>("sFullName") ?? "";
		Fill(Records.Cast<ListRecord>().Where(r => string.Equals(r.FullName, n.Trim(), StringComparison.OrdinalIgnoreCase)), a);
		return list.Count > 0 ? (Record)list[0] : null;
	}

	public int GetByDateSpan(Args a) => Fill(Dated(a.Get<DateTime>("FromDate"), a.Get<DateTime>("ToDate", DateTime.MaxValue)), a);

	public int GetByDateMacro(Args a)
	{
		DateTime today = DateTime.Today;
		string m = a["DateMacro"]?.ToString() ?? "";
		DateTime week = today.AddDays(-(int)today.DayOfWeek), month = new DateTime(today.Year, today.Month, 1);
		(DateTime from, DateTime to) = m.Replace("qbMacro", "") switch {
			"Yesterday" => (today.AddDays(-1), today.AddDays(-1)),
			"LastWeek" => (week.AddDays(-7), week.AddDays(-1)),
			"LastMonth" => (month.AddMonths(-1), month.AddDays(-1)),
			"Last30Days" => (today.AddDays(-30), today),
			_ => throw new COMException($"The date macro {m} is not answered by the QuickBooks stand-in.", unchecked((int)0x80070057)),
		};
		return Fill(Dated(from, to), a);
	}

	IEnumerable<Record> Dated(DateTime from, DateTime to) => Records.Cast<Txn>().Where(t => t.TxnDate.Date >= from.Date && t.TxnDate.Date <= to.Date);

	/// <summary>Saves the member, or (none given) every new or changed record of the list; refusals go to Errors and are thrown.</summary>
	public int Commit(Args a)
	{
		CompanyFile data = Data;
		if (a["Member"] is Record m) a.Set("Member", m); // handed back as the same object
		List<Record> todo = a["Member"] is Record one ? new List<Record> { one }
			: list.Cast<Record>().Where(r => string.IsNullOrEmpty(r.Id) || !asRead.TryGetValue(r, out string x) || x != CompanyFile.Xml(r)).ToList();
		Errors.Clear();
		string refused = null;
		int saved = 0;
		foreach (Record r in todo) {
			r.Errors.Clear();
			if (data.Refusal(r) is string why) {
				var e = new QbError { Description = why };
				r.Errors.Add(e);
				Errors.Add(e);
				refused ??= why;
				continue;
			}
			data.Save(r);
			asRead[r] = CompanyFile.Xml(r);
			saved++;
		}
		if (saved > 0) data.Write(conn.CompanyPath);
		if (refused != null) throw new COMException(refused, unchecked((int)0x80040400));
		return saved;
	}
}

public sealed class Company : QbObject
{
	readonly Connection conn;
	public CompanyList Customers, Employees, Items, PaymentMethods, Invoices, Estimates, ReceivePayments, TimeTrackings;
	public Company(Connection conn)
	{
		this.conn = conn;
		foreach (FieldInfo f in GetType().GetFields().Where(f => f.FieldType == typeof(CompanyList)))
			f.SetValue(this, new CompanyList(conn, f.Name, typeof(CompanyFile).GetField(f.Name).FieldType.GetGenericArguments()[0]));
	}
	CompanyFile Data => conn.Data ?? throw Connection.NotConnected();
	public string Name => Data.Name;
	public string Phone => Data.Phone;
	public string Fax => Data.Fax;
	public Address Address => Data.Address ??= new Address();
	internal override string[] Names() => new[] { "Company" };
}

/// <summary>What answers QBConnectionClass: one per program domain.</summary>
public sealed class Connection : QbObject
{
	public static readonly Connection Current = new Connection();
	/// <summary>While set, every call is logged to this file, one line each.</summary>
	public string DebugLogPath;
	internal CompanyFile Data;
	internal string CompanyPath;
	Company company;
	internal override string[] Names() => new[] { "QBConnection" };
	internal static Exception NotConnected() => new COMException("The connection to QuickBooks has not been opened: call Connect first.", unchecked((int)0x80040408));

	public int Connect(Args a)
	{
		string path = a.Get<string>("CompanyPath");
		if (string.IsNullOrWhiteSpace(path)) throw new COMException("Could not start QuickBooks: no company file was given, and no company file is open.", unchecked((int)0x80040408));
		try {
			// This stub reads the company file as plain XML, unlike QuickBooks Desktop, whose
			// company files are in its own binary format.
			Data = CompanyFile.Read(path);
		} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is InvalidOperationException || e is ArgumentException || e is NotSupportedException) {
			throw new COMException($"QuickBooks could not open the company file \"{path}\": {(e.InnerException ?? e).Message}", unchecked((int)0x80040408));
		}
		CompanyPath = path;
		company = new Company(this);
		return 1;
	}

	public void CloseConnection() { Data = null; company = null; }

	public Company Company => company ?? throw NotConnected();
}
