/*
 * Takes the account and auth key from the command line and prints usage and returns 1 unless
 * exactly two are given. The stream is rewound before decoding because writing leaves its position
 * at the end.
 */
using System;
using System.IO;
using ServerNet.Protocol.Tcp;

// Encodes a login request with DataSerializer, prints its bytes, and decodes them again.
if (args.Length != 2)
{
    Console.WriteLine("usage: dotnet run --project example -- <account> <auth key>");
    return 1;
}

var model = new DataSerializer();
var request = new C2G_ACCOUNT_LOGIN_REQ { Account = args[0], AuthKey = args[1] };
var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine(Convert.ToHexString(stream.ToArray()));

stream.Position = 0;
var decoded = (C2G_ACCOUNT_LOGIN_REQ)model.Deserialize(stream, null, typeof(C2G_ACCOUNT_LOGIN_REQ));
Console.WriteLine($"Account: {decoded.Account}");
Console.WriteLine($"AuthKey: {decoded.AuthKey}");
return 0;
