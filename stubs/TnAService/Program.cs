// Stand-in for the time-and-attendance SOAP web service that WebServiceClient calls, on an in-memory SQLite database.
using System.Xml.Linq;
using Microsoft.Data.Sqlite;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", t = "http://tempuri.org/", xsi = "http://www.w3.org/2001/XMLSchema-instance";
var db = new SqliteConnection("Data Source=:memory:");
db.Open();
new SqliteCommand("CREATE TABLE users(id INTEGER PRIMARY KEY, login, password, name, image, fingerprint); CREATE TABLE stamps(user_id INTEGER, at, direction, key);" +
    "CREATE TABLE cases(seq INTEGER PRIMARY KEY, owner, replier, feature, state, day)", db).ExecuteNonQuery();

// Result types: r rows, b bool, d date, s any other value; {0} is the caller's SQL.
const string Now = "datetime('now','localtime')", Count = "SELECT count(*) FROM cases WHERE state='open' AND ", Mine = "owner=@locMyLoginName",
    Theirs = "replier=@locMyLoginName", Stamps = " FROM stamps JOIN users ON id=user_id WHERE login=@locMyLoginName AND ",
    MyAndMe = "SELECT (" + Count + Mine + "{0})||'/'||(" + Count + Theirs + "{0})", Feature = " AND feature=@locFeatureType",
    List = "SELECT * FROM cases WHERE state='open' AND iif({0}='true', owner, replier)=@locMyLoginName",
    User = " WHERE id=@locEmployeeID AND login=@locUserName AND password=@locUserPassword", Changes = ";SELECT changes()";
var ops = new Dictionary<string, (char Type, string Sql)> {
    ["HelloTnA"] = ('s', "SELECT 'Hello from TnA'"), ["GetSystemTime"] = ('d', "SELECT " + Now), ["RandomString"] = ('s', "SELECT hex(randomblob(8))"),
    ["GetUserInfo"] = ('r', "SELECT id, name FROM users WHERE login=@locMyLoginName AND password=@locMyPassword"),
    ["SetOnDesk"] = ('s', "INSERT INTO stamps SELECT id, " + Now + ", @locINorOUT, @locKey FROM users WHERE login=@locMyLoginName RETURNING at"),
    ["GetISStampedToday"] = ('b', "SELECT count(*)" + Stamps + "date(at)=date('now','localtime')"),
    ["GetUserDays"] = ('r', "SELECT date(at), min(at), max(at) FROM stamps WHERE user_id=@locMyUserID GROUP BY 1 ORDER BY 1 DESC LIMIT @locTopRecords"),
    ["GetMyLateAndLeftEarlyHoursThisMonth"] = ('s', "SELECT round(total(max(0, iif(direction='IN', julianday(at)-julianday(date(at),'+8 hours'), " +
        "julianday(date(at),'+16 hours')-julianday(at))))*24, 2)" + Stamps + "strftime('%Y%m',at)=strftime('%Y%m','now','localtime')"),
    ["GetMyOpenCasesCount"] = ('s', Count + Mine), ["GetMyOpenCasesCountNumber"] = ('s', Count + Mine),
    ["GetCasesAwaitingforReplyCount"] = ('s', Count + Theirs), ["GetCasesAwaitingforReplyCountNumber"] = ('s', Count + Theirs),
    ["GetCasesAwaitingforReplyMyAndMe"] = ('s', string.Format(MyAndMe, "")), ["GetAwaitingforReplyMyAndMe"] = ('s', string.Format(MyAndMe, Feature)),
    ["GetCasesAwaitingforReplyArrayList"] = ('r', string.Format(List, "@locMyCases")), ["GetAwaitingforReplyArrayList"] = ('r', string.Format(List, "@locList4My") + Feature),
    ["GetCaseDayArrayList"] = ('r', "SELECT day FROM cases JOIN users ON login=owner WHERE id=@locSU_USER_ID AND seq=@locCASE_SEQ"),
    ["SetFingerprint"] = ('b', "UPDATE users SET fingerprint=@locTemplate" + User + Changes), ["GetFingerprintTemplate"] = ('s', "SELECT fingerprint FROM users" + User),
    ["SetUserSmallImage"] = ('b', "UPDATE users SET image=@locSmallImage WHERE id=@locUserID" + Changes),
    ["GetUserSmallImage"] = ('s', "SELECT image FROM users WHERE id=@locUserID"),
    ["GetData_ArrayList"] = ('r', "{0}"), ["GetData_Date"] = ('d', "{0}"), ["GetData_String"] = ('s', "{0}"), ["GetData_Number"] = ('s', "{0}"),
    ["ExecuteData_ReturnString"] = ('s', "{0}"), ["InsertData_ReturnTF"] = ('b', "{0}" + Changes), ["UpdateData_ReturnTF"] = ('b', "{0}" + Changes),
    ["UpdateData_ReturnAffected"] = ('s', "{0}" + Changes), ["InsertData_ReturnIDENTITY"] = ('s', "{0};SELECT last_insert_rowid()"),
};
object Text(object v) => v is byte[] b ? Convert.ToBase64String(b) : v is DBNull ? null : v;
XAttribute Typed(object v) => new XAttribute(xsi + (v is DBNull ? "nil" : "type"), v switch { DBNull => "true", long => "xsd:long", double => "xsd:double", byte[] => "xsd:base64Binary", _ => "xsd:string" });

var app = WebApplication.Create(args);
app.Run(async http => {
    var request = (await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, default)).Descendants(soap + "Body").Elements().First();
    var name = request.Name.LocalName;
    object answer;
    try {
        lock (db) {
            var op = ops[name];
            var cmd = new SqliteCommand(string.Format(op.Sql, request.Element(t + "locSQL")?.Value), db);
            foreach (var p in request.Elements()) cmd.Parameters.AddWithValue("@" + p.Name.LocalName, p.Value);
            using var reader = cmd.ExecuteReader();
            var rows = new List<object[]>();
            for (object[] row; reader.Read(); rows.Add(row)) reader.GetValues(row = new object[reader.FieldCount]);
            var v = rows.FirstOrDefault()?[0];
            answer = new XElement(t + name + "Response", new XElement(t + name + "Result", op.Type switch {
                'r' => rows.Select(row => new XElement(t + "anyType", new XAttribute(xsi + "type", "ArrayOfAnyType"), row.Select(c => new XElement(t + "anyType", Typed(c), Text(c))))),
                'b' => v is > 0L,
                'd' => DateTime.Parse((string)v).ToString("s"),
                _ => Text(v),
            }));
        }
    } catch (Exception e) {
        http.Response.StatusCode = 500;
        answer = new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
    }
    http.Response.ContentType = "text/xml; charset=utf-8";
    await http.Response.WriteAsync($"<soap:Envelope xmlns:soap='{soap}' xmlns:xsi='{xsi}' xmlns:xsd='http://www.w3.org/2001/XMLSchema'><soap:Body>{answer}</soap:Body></soap:Envelope>");
});
app.Run();
