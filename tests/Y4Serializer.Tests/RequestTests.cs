/*
 * Round-trips RequestBody and RequestBodyPlatForm through Wire and pins the exact bytes written
 * for a one-letter Param.
 */
using Xunit;
using static Wire;

public class RequestTests
{
    [Fact]
    public void RequestBodyRoundTripsWithItsParams()
    {
        var request = new Y4.RequestBody { serverkey = "s1", commandId = "1001", userId = "42", loginFlg = "1" };
        // Two params, so the read list checks that order is kept.
        request.param.Add(new Y4.Param { param = "first" });
        request.param.Add(new Y4.Param { param = "second" });

        var read = Read<Y4.RequestBody>(Write(request));

        Assert.Equal("s1", read.serverkey);
        Assert.Equal("1001", read.commandId);
        Assert.Equal("42", read.userId);
        Assert.Equal("1", read.loginFlg);
        Assert.Equal(new[] { "first", "second" }, read.param.ConvertAll(p => p.param));
    }

    [Fact]
    public void ParamIsWrittenAsFieldOneLengthDelimited()
    {
        // Tag for field 1 with length-delimited wire type, length 1, then the letter; a change to
        // Param's field number or wire type changes these bytes.
        Assert.Equal(new byte[] { 0x0A, 0x01, (byte)'a' }, Write(new Y4.Param { param = "a" }));
    }

    [Fact]
    public void PlatformLoginRoundTrips()
    {
        // Payment and time members stay null; strict equivalence requires them to read back null
        // as well.
        var login = new Y4.RequestBodyPlatForm { platformUserId = "p7", serverId = "3", sign = "abc", mac = "m", userId = "42", commandType = "login" };

        var read = Read<Y4.RequestBodyPlatForm>(Write(login));

        Assert.Equivalent(login, read, strict: true);
    }
}
