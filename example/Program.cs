// Encodes a login request for the account given as the first argument, prints its bytes in hex,
// then decodes them and prints the account it got back.
using System;
using System.IO;
using ProtoBuf;
using PROTO_LOGIN;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <account>");
    return 1;
}

var stream = new MemoryStream();
Serializer.Serialize(stream, new TCM_LOGIN { account = args[0] });
var bytes = stream.ToArray();
Console.WriteLine(BitConverter.ToString(bytes).Replace("-", " "));

stream.Position = 0;
Console.WriteLine(Serializer.Deserialize<TCM_LOGIN>(stream).account);
return 0;
