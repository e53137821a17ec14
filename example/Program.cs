// Reads protocol-buffer bytes, given as hex, as a type of caravan.protobuf.messages, and writes the
// value back: prints the value (a class its type name, an enum its number), then the bytes as hex.
// Usage: dotnet run --project example -- <TypeName> <hex>
using System;
using System.IO;

try {
    var model = new BackendSerializer();
    Type type = Type.GetType("caravan.protobuf.messages." + args[0] + ", BackendSerializer", true);
    object value = model.Deserialize(new MemoryStream(Convert.FromHexString(args[1])), null, type);
    var written = new MemoryStream();
    model.Serialize(written, value);
    Console.WriteLine(value is Enum ? Convert.ToInt32(value).ToString() : value.GetType().Name);
    Console.WriteLine(Convert.ToHexStringLower(written.ToArray()));
    return 0;
} catch (Exception e) {
    Console.Error.WriteLine(e.Message);
    return 1;
}
