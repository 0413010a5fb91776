/*
 * Round-trips reply types through Wire: ReponseBody scalars and lists with a nested record, list
 * entries split across concatenated messages, the chat request and reply, and the server list.
 */
using System.Linq;
using Xunit;
using static Wire;

public class ResponseTests
{
    [Fact]
    public void ResponseBodyKeepsItsRecordsInOrder()
    {
        // All four scalars are non-default, so each one is actually written and checked.
        var body = new Y4.ReponseBody { flag = 1, message = "ok", exceptionFlg = "0", exType = "none" };
        body.instUser.Add(new Y4.InstUser { id = 1, userName = "u" });
        body.instHero.Add(new Y4.InstHero { id = 2 });
        // Two heroes, so the read checks order as well as count.
        body.instHero.Add(new Y4.InstHero { id = 3 });
        body.instPlayerThing.Add(new Y4.InstPlayerThing { id = 4, thingId = "t" });
        // The nested thing has id 6, distinct from the top-level thing's 4, so reading it into the
        // wrong list would fail.
        body.retuenThings.Add(new Y4.RetuenThings { id = 5, type = "x", instPlayerThing = new Y4.InstPlayerThing { id = 6 } });

        var read = Read<Y4.ReponseBody>(Write(body));

        Assert.Equal((1, "ok", "0", "none"), (read.flag, read.message, read.exceptionFlg, read.exType));
        Assert.Equal("u", read.instUser.Single().userName);
        Assert.Equal(new[] { 2, 3 }, read.instHero.Select(h => h.id));
        Assert.Equal("t", read.instPlayerThing.Single().thingId);
        Assert.Equal(6, read.retuenThings.Single().instPlayerThing.id);
    }

    [Fact]
    public void EntriesOfOneFieldInTwoRunsEndUpInOneList()
    {
        var first = new Y4.ReponseBody();
        first.instUser.Add(new Y4.InstUser { id = 1 });
        var second = new Y4.ReponseBody();
        second.instUser.Add(new Y4.InstUser { id = 2 });

        // Concatenated messages read as one: the two instUser runs are separated by a message
        // field, yet both users land in one list in order, and message comes from the middle part
        // because the other parts leave it null and write none.
        var read = Read<Y4.ReponseBody>(Concat(Write(first), Write(new Y4.ReponseBody { message = "m" }), Write(second)));

        Assert.Equal(new[] { 1, 2 }, read.instUser.Select(u => u.id));
        Assert.Equal("m", read.message);
    }

    [Fact]
    public void ChatRequestAndResponseRoundTrip()
    {
        // Members left unset stay null; strict equivalence checks they read back null.
        var request = new Y4.RequestBodyChat { serverKey = "s", userId = "42", playerName = "p", chatMsg = "hi", sendType = "1" };
        var response = new Y4.ResponseBodyChat { flag = 1, message = "ok" };
        response.chatMessage.Add(new Y4.ChatMessage { id = 1, playerName = "a", chatMsg = "hello" });
        // Two messages, so the read checks their order.
        response.chatMessage.Add(new Y4.ChatMessage { id = 2, playerName = "b", chatMsg = "bye" });

        Assert.Equivalent(request, Read<Y4.RequestBodyChat>(Write(request)), strict: true);
        var read = Read<Y4.ResponseBodyChat>(Write(response));
        Assert.Equal(new[] { "hello", "bye" }, read.chatMessage.Select(m => m.chatMsg));
        Assert.Equal((1, "ok"), (read.flag, read.message));
    }

    [Fact]
    public void ServerListRoundTrips()
    {
        var body = new Y4.ReponseBody();
        body.serverLoginModelGroup.Add(new Y4.ServerLoginModelGroup { id = 1, name = "east" });
        body.serverLoginModel.Add(new Y4.ServerLoginModel { id = 10, serverName = "one", serverKey = "k1", serverState = "open", serverGroupId = "1" });
        // This server leaves serverState null; strict equivalence over the whole list checks it
        // reads back null while the first keeps "open".
        body.serverLoginModel.Add(new Y4.ServerLoginModel { id = 11, serverName = "two", serverKey = "k2", serverGroupId = "1" });

        var read = Read<Y4.ReponseBody>(Write(body));

        Assert.Equal("east", read.serverLoginModelGroup.Single().name);
        Assert.Equal(new[] { "k1", "k2" }, read.serverLoginModel.Select(s => s.serverKey));
        Assert.Equivalent(body.serverLoginModel, read.serverLoginModel, strict: true);
    }
}
