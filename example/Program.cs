/*
 * Prints the JSON of a single-number send request built from three arguments. Given a fourth
 * argument, it reads that file as a send reply and prints each status entry.
 */
using System;
using System.IO;
using IO.Swagger.Model;
using Newtonsoft.Json;

// Usage: dotnet run --project example -- KEY NUMBER MESSAGE [REPLY.json]
if (args.Length < 3) {
    Console.Error.WriteLine("usage: KEY NUMBER MESSAGE [REPLY.json]");
    return 1;
}

var request = new SmsUniqueRequest { Keyid = args[0], Num = args[1], Sms = args[2] };
Console.WriteLine(request.ToJson());

if (args.Length > 3) {
    var reply = JsonConvert.DeserializeObject<SMSReponse>(File.ReadAllText(args[3]));
    foreach (var entry in reply.Etat.Etat) {
        Console.Write(entry.ToString());
    }
}
return 0;
