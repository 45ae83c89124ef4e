/*
 * Calls the service at the address in the first argument as a fixed chain, in which each Completed
 * handler prints its result and starts the next call. The main thread only blocks until the last
 * handler signals the event.
 */
using System;
using System.Threading;
using Securing;
using tnamobile.iOS.TnAServiceReference;

class Program
{
    static void Main(string[] args)
    {
        IOSSecuritySuite.DenyDebugger();
        var client = new WebServiceClient(args[0]);
        var done = new ManualResetEvent(false);
        client.HelloTnACompleted += (sender, e) => { Console.WriteLine(e.Result); client.GetSystemTimeAsync(); };
        client.GetSystemTimeCompleted += (sender, e) => { Console.WriteLine(e.Result); client.InsertData_ReturnTFAsync("token", "CREATE TABLE shifts(name); INSERT INTO shifts VALUES('early')"); };
        client.InsertData_ReturnTFCompleted += (sender, e) => { Console.WriteLine(e.Result); client.GetData_ArrayListAsync("token", "SELECT * FROM shifts"); };
        // Result holds rows as object arrays, so this prints the first column of the first row,
        // and Set then lets Main return.
        client.GetData_ArrayListCompleted += (sender, e) => { Console.WriteLine(((object[])e.Result[0])[0]); done.Set(); };
        client.HelloTnAAsync();
        done.WaitOne();
    }
}
