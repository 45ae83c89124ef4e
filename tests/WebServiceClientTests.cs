/*
 * Integration tests against the service whose URL is in TNA_URL. Call subscribes to the client's
 * op plus Completed event by reflection, starts op plus Async with the given arguments and waits
 * for the event args; Get, Row and Seed build on it. Each test instance draws its own id and login
 * L for the rows it writes, and tests that need a user call SignsIn first.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using tnamobile.iOS.TnAServiceReference;
using Xunit;

public class WebServiceClientTests
{
    readonly WebServiceClient client = new WebServiceClient(Environment.GetEnvironmentVariable("TNA_URL"));
    /// <summary>
    /// Masking clears the sign bit, so id is never negative; for example, -5 &amp; int.MaxValue
    /// gives 2147483643.
    /// </summary>
    readonly int id = Guid.NewGuid().GetHashCode() & int.MaxValue;
    readonly byte[] bytes = { 1, 2, 255 };
    string L => "u" + id;

    CompletedEventArgs<T> Call<T>(string op, params object[] args)
    {
        var done = new TaskCompletionSource<CompletedEventArgs<T>>();
        // TrySetResult keeps the first result and ignores any later raise of the event.
        Action<object, CompletedEventArgs<T>> on = (sender, e) => done.TrySetResult(e);
        var completed = client.GetType().GetEvent(op + "Completed");
        // CreateDelegate rebinds the lambda's target and method to the event's own handler type,
        // since an Action cannot be added to an event of another delegate type.
        completed.AddEventHandler(client, Delegate.CreateDelegate(completed.EventHandlerType, on.Target, on.Method));
        // GetTypeArray matches the Async overload on the exact runtime types of args, so a null
        // argument throws and numbers must have the declared type.
        client.GetType().GetMethod(op + "Async", Type.GetTypeArray(args)).Invoke(client, args);
        // A false Wait after 30 seconds fails the test instead of hanging it.
        Assert.True(done.Task.Wait(30000));
        return done.Task.Result;
    }

    T Get<T>(string op, params object[] args) => Call<T>(op, args).Result;

    /// <summary>
    /// Assert.Single requires exactly one row and returns it, cast to its column values.
    /// </summary>
    object[] Row(string op, params object[] args) => (object[])Assert.Single(Get<object[]>(op, args));

    /// <summary>
    /// Seed sends any SQL text, such as multi-row inserts into cases, through InsertData_ReturnTF
    /// and fails unless the result is true.
    /// </summary>
    void Seed(string sql) => Assert.True(Get<bool>("InsertData_ReturnTF", "t", sql));

    [Fact]
    public void ReachesTheService()
    {
        Assert.NotEmpty(Get<string>("HelloTnA"));
        Assert.InRange(Get<DateTime>("GetSystemTime"), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
    }

    [Fact]
    public void SignsIn()
    {
        Seed($"INSERT INTO users VALUES({id}, '{L}', 'pw', 'Ann', NULL, NULL)");
        // The id column comes back as a long, hence the cast.
        Assert.Equal(new object[] { (long)id, "Ann" }, Row("GetUserInfo", "t", L, "pw", "en", "d", "ios"));
    }

    [Fact]
    public void StampsAttendance()
    {
        SignsIn();
        var at = Get<string>("SetOnDesk", "t", L, "en", "k", "IN");
        // With a single stamp, the day is the first ten characters of at, and both later columns
        // equal at.
        Assert.Equal(new object[] { at.Substring(0, 10), at, at }, Row("GetUserDays", "t", id.ToString(), "en", 5));
    }

    [Fact]
    public void CountsCasesAwaitingReply()
    {
        SignsIn();
        Seed($"INSERT INTO cases VALUES(NULL, '{L}', 'x', 'A', 'open', 'd'), (NULL, 'x', '{L}', 'A', 'open', 'd'), (NULL, 'x', '{L}', 'B', 'open', 'd')");
        // Of the three seeded open cases, L owns one and is replier on two, giving 1/2.
        Assert.Equal("1/2", Get<string>("GetCasesAwaitingforReplyMyAndMe", "t", L, "en"));
        // With false and feature B, only the third seeded case is expected, and index 3 holds its
        // fourth value, B.
        Assert.Equal("B", Row("GetAwaitingforReplyArrayList", "t", L, "en", false, "B")[3]);
    }

    [Fact]
    public void StoresFingerprint()
    {
        SignsIn();
        Assert.True(Get<bool>("SetFingerprint", "t", L, "pw", id.ToString(), bytes, "r1"));
        Assert.Equal(bytes, Get<byte[]>("GetFingerprintTemplate", "t", L, "pw", id.ToString()));
    }

    [Fact]
    public void StoresPhoto()
    {
        SignsIn();
        Assert.True(Get<bool>("SetUserSmallImage", "t", id.ToString(), "admin", bytes));
        Assert.Equal(bytes, Get<byte[]>("GetUserSmallImage", "t", id.ToString()));
    }

    [Fact]
    public void RunsTheCallersSql()
    {
        SignsIn();
        Assert.Equal(1, Get<int>("UpdateData_ReturnAffected", "t", $"UPDATE users SET name='Bo' WHERE id={id}"));
        // The literal 2.5 checks that a real number comes back as a double beside a text column.
        Assert.Equal(new object[] { "Bo", 2.5 }, Row("GetData_ArrayList", "t", $"SELECT name, 2.5 FROM users WHERE id={id}"));
    }

    [Fact]
    public void CancelsAPendingCall()
    {
        var cancelled = new TaskCompletionSource<bool>();
        client.GetData_StringCompleted += (sender, e) => cancelled.SetResult(e.Cancelled);
        // Counting to three million keeps the call pending when CancelAsync runs, and this
        // instance is the user state that CancelAsync names.
        client.GetData_StringAsync("t", "WITH RECURSIVE c(x) AS (SELECT 1 UNION ALL SELECT x + 1 FROM c WHERE x < 3e6) SELECT count(*) FROM c", this);
        client.CancelAsync(this);
        Assert.True(cancelled.Task.Wait(30000) && cancelled.Task.Result);
    }

    [Fact]
    public void SqlTheServiceRejectsEndsInAnError()
    {
        var e = Call<int>("GetData_Number", "t", "SELECT x FROM nowhere");
        Assert.Contains("no such table: nowhere", e.Error.Message);
        // Reading Result of a failed call is expected to throw instead of returning a default.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }
}
