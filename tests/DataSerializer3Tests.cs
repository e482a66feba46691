/*
 * Checks DataSerializer3: it must accept exactly 127 protocol types and write no bytes for a
 * default instance of each. It must skip fields 1 and 2 so that decoding them yields a default
 * instance, and it must refuse C2G_ACCOUNT_LOGIN_REQ, with encoding it throwing
 * InvalidOperationException.
 */
using System;
using System.IO;
using System.Linq;
using ServerNet.Protocol.Tcp;
using Xunit;

public class DataSerializer3Tests
{
    private static readonly DataSerializer3 Model = new DataSerializer3();

    [Fact]
    public void EachMappedTypeTravelsAndSkipsUnnamedFields()
    {
        var mapped = Wire.ProtocolTypes.Where(Model.CanSerialize).ToList();
        Assert.Equal(127, mapped.Count);
        // Field 1 as a varint and field 2 as a string: none of these types names either.
        var fields = new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 };
        foreach (var type in mapped)
        {
            var value = Activator.CreateInstance(type);
            Assert.Empty(Wire.Encode(Model, value));
            Assert.Equal(value, Model.Deserialize(new MemoryStream(fields), null, type));
        }
    }

    [Fact]
    public void TypeOutsideItsMapIsRefused()
    {
        Assert.False(Model.CanSerialize(typeof(C2G_ACCOUNT_LOGIN_REQ)));
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(Model, new C2G_ACCOUNT_LOGIN_REQ()));
    }
}
