using System;
using System.IO;
using System.Linq;

// Writes a RequestBody built from the arguments, prints its bytes as hex, then reads them back.
if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project example -- COMMAND_ID USER_ID [PARAM ...]");
    return 1;
}

var request = new Y4.RequestBody { commandId = args[0], userId = args[1] };
foreach (string value in args.Skip(2))
{
    request.param.Add(new Y4.Param { param = value });
}

var model = new Y4Serializer();
var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));

stream.Position = 0;
var read = (Y4.RequestBody)model.Deserialize(stream, null, typeof(Y4.RequestBody));
Console.WriteLine($"commandId={read.commandId} userId={read.userId} params=[{string.Join(", ", read.param.Select(p => p.param))}]");
return 0;
