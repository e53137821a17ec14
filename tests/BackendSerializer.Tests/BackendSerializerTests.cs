/*
 * Checks that BackendSerializer writes extension fields and enum values, reads them back into a
 * new or an existing instance, and accepts every type in the messages namespace but no other.
 */
using System;
using System.IO;
using System.Linq;
using caravan.protobuf.messages;
using ProtoBuf;
using Xunit;

public class BackendSerializerTests {
    private readonly BackendSerializer model = new BackendSerializer();

    private byte[] Bytes(object value) {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// A non-null value is merged into and returned; with null, the serializer creates an instance
    /// of type.
    /// </summary>
    private object Read(byte[] bytes, object value, Type type) {
        return model.Deserialize(new MemoryStream(bytes), value, type);
    }

    [Fact]
    public void MessageFieldsRoundTrip() {
        var message = new ChangeNicknameMessage();
        Extensible.AppendValue(message, 1, "Bob");
        Extensible.AppendValue(message, 2, 42);
        byte[] bytes = Bytes(message);
        Assert.Equal(new byte[] { 0x0a, 0x03, 0x42, 0x6f, 0x62, 0x10, 0x2a }, bytes);

        var read = Assert.IsType<ChangeNicknameMessage>(Read(bytes, null, typeof(ChangeNicknameMessage)));
        Assert.Equal("Bob", Extensible.GetValue<string>(read, 1));
        Assert.Equal(42, Extensible.GetValue<int>(read, 2));
        Assert.Equal(bytes, Bytes(read));

        var existing = new ChangeNicknameMessage();
        Extensible.AppendValue(existing, 3, 7);
        Assert.Same(existing, Read(bytes, existing, typeof(ChangeNicknameMessage)));
        Assert.Equal(7, Extensible.GetValue<int>(existing, 3));
        Assert.Equal("Bob", Extensible.GetValue<string>(existing, 1));
        Assert.Equal(42, Extensible.GetValue<int>(existing, 2));
    }

    [Fact]
    public void EnumRoundTripsAsFieldOne() {
        byte[] bytes = Bytes((ResultCodes) 5);
        Assert.Equal(new byte[] { 0x08, 0x05 }, bytes);
        Assert.Equal((ResultCodes) 5, Read(bytes, null, typeof(ResultCodes)));
        // Empty input carries no field 1, so the enum comes back as its default, 0.
        Assert.Equal((ResultCodes) 0, Read(new byte[0], null, typeof(ResultCodes)));
    }

    [Fact]
    public void EveryTableTypeIsDefinedAndClonesAsItself() {
        var types = typeof(BackendSerializer).Assembly.GetTypes().Where(t => t.Namespace == "caravan.protobuf.messages").ToList();
        // 104 is the number of types declared in src/Messages.cs, so the two must change together.
        Assert.Equal(104, types.Count);
        foreach (var type in types) {
            Assert.True(model.IsDefined(type), type.Name);
            // Only classes are cloned here, and each clone must be of exactly the same type.
            if (!type.IsEnum) Assert.IsType(type, model.DeepClone(Activator.CreateInstance(type)));
        }
        Assert.False(model.IsDefined(typeof(BackendSerializerTests)));
        // A type outside the namespace is not defined, and serializing one throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Bytes(this));
    }
}
