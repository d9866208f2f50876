// Sends a nickname reply through its wire code, the way the network framework carries a payload:
// encode the message, then decode the bytes with the class that MessageTable gives for the code.
using System;
using System.IO;
using Fun;
using the_nine_messages_game;
using the_nine_messages_result;

var reply = new ResSetNickname { result = E_PROTO_RESULT.SUCCESS, nickname = args.Length > 0 ? args[0] : "Mirae" };
var code = MessageType.res_set_nickname;

var payload = new MemoryStream();
ProtoBuf.Serializer.Serialize(payload, reply);
byte[] bytes = payload.ToArray();

Type type = MessageTable.GetType(code);
var decoded = (ResSetNickname)ProtoBuf.Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));

Console.WriteLine($"code     {(int)code} {MessageTable.Lookup(code)}");
Console.WriteLine($"class    {type.FullName}");
Console.WriteLine($"bytes    {bytes.Length}");
Console.WriteLine($"result   {decoded.result}");
Console.WriteLine($"nickname {decoded.nickname}");
