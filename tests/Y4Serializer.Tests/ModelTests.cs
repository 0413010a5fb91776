/*
 * Checks the Y4Serializer model against every type in the Y4 namespace by reflection. All 104
 * types must be registered, and each one, fully filled by Filled, must round-trip and deep-clone.
 * The remaining tests cover unknown fields at two levels, merging into an existing object,
 * refusing unregistered types and subtypes, and keeping defaults off the wire. Wire does every
 * byte-level write and read through a fresh serializer.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Xunit;
using static Wire;

public class ModelTests
{
    /// <summary>
    /// A type the model never registers; writing it must throw.
    /// </summary>
    class NotAMessage { }

    /// <summary>
    /// Derives from a registered type without being registered itself, so it triggers the sub-type
    /// check.
    /// </summary>
    class DerivedParam : Y4.Param { }

    /// <summary>
    /// The nested test types sit outside Y4 and are not picked up; adding or removing a Y4 type
    /// breaks the count of 104 below until that number is updated.
    /// </summary>
    static readonly Type[] MessageTypes = typeof(Y4Serializer).Assembly.GetTypes().Where(t => t.Namespace == "Y4").ToArray();

    /// <summary>
    /// Feeds each type to the theory separately, so a failure names the type that broke.
    /// </summary>
    public static TheoryData<Type> Types() => new TheoryData<Type>(MessageTypes);

    /// <summary>
    /// Static and never reset, so values keep rising across calls and tests but never repeat within
    /// a run.
    /// </summary>
    static int next;

    /// <summary>Sets every member to a value used nowhere else, with two entries in each list.</summary>
    static object Filled(Type type)
    {
        // Needs a public parameterless constructor; list properties are get-only and already
        // created, so they are filled in place below.
        object value = Activator.CreateInstance(type);
        foreach (var member in type.GetProperties())
        {
            // The increment comes first, so the first int is 1 and the first string is "v1"; no
            // member is left at a default that would be skipped on the wire and pass the
            // comparison unchecked.
            if (member.PropertyType == typeof(int)) member.SetValue(value, ++next);
            else if (member.PropertyType == typeof(string)) member.SetValue(value, "v" + ++next);
            else if (member.GetValue(value) is IList list)
            {
                // Two entries per list, taken from the list's generic argument, so the round trip
                // checks both order and more than one element.
                list.Add(Filled(member.PropertyType.GetGenericArguments()[0]));
                list.Add(Filled(member.PropertyType.GetGenericArguments()[0]));
            }
            else member.SetValue(value, Filled(member.PropertyType));
        }
        return value;
    }

    [Fact]
    public void TheModelHandlesAll104MessageTypes()
    {
        // Pins the namespace size, so a new or removed message type must be reflected here as well
        // as in the model.
        Assert.Equal(104, MessageTypes.Length);
        // t.Name is the failure message, so the first unregistered type is reported by name.
        Assert.All(MessageTypes, t => Assert.True(new Y4Serializer().IsDefined(t), t.Name));
    }

    [Theory]
    [MemberData(nameof(Types))]
    public void EveryMemberRoundTripsAndDeepClones(Type type)
    {
        var model = new Y4Serializer();
        object value = Filled(type);

        // Write uses its own serializer and model reads back with a second one; strict equivalence
        // compares every public member, nested records and lists included.
        Assert.Equivalent(value, model.Deserialize(new MemoryStream(Write(value)), null, type), strict: true);
        // DeepClone must return a different object that is still equal member by member.
        object clone = model.DeepClone(value);
        Assert.NotSame(value, clone);
        Assert.Equivalent(value, clone, strict: true);
    }

    [Fact]
    public void UnknownFieldsSurviveAtTopLevelAndInsideANestedRecord()
    {
        // Field 127 as a varint inside an InstUser, then field 200 as a string "x" on the body.
        byte[] user = Concat(Write(new Y4.InstUser { id = 7, userName = "u" }), new byte[] { 0xF8, 0x07, 0x05 });
        // The two leading bytes wrap the user record as a length-delimited body field and the
        // trailing bytes add the unknown body field; the length is a single byte, so the user
        // record must stay under 128 bytes for this to be valid.
        byte[] body = Concat(new byte[] { 0x32, (byte)user.Length }, user, new byte[] { 0xC2, 0x0C, 0x01, (byte)'x' });

        var read = Read<Y4.ReponseBody>(body);

        // Known fields still read correctly, so the unknown ones did not throw off parsing.
        Assert.Equal("u", read.instUser.Single().userName);
        // Output must equal input byte for byte, so both unknown fields are written back after the
        // known fields at their own level.
        Assert.Equal(body, Write(read));
    }

    [Fact]
    public void DeserializeMergesIntoAnExistingObject()
    {
        var existing = new Y4.RequestBody { commandId = "old", userId = "kept" };
        existing.param.Add(new Y4.Param { param = "p1" });
        var update = new Y4.RequestBody { commandId = "new" };
        update.param.Add(new Y4.Param { param = "p2" });

        // Passing existing as the target merges: scalars present in the input overwrite, absent
        // ones such as userId are kept, and list entries are appended.
        object result = new Y4Serializer().Deserialize(new MemoryStream(Write(update)), existing, typeof(Y4.RequestBody));

        // Deserialize returns the object it was given, not a fresh one.
        Assert.Same(existing, result);
        Assert.Equal(("new", "kept"), (existing.commandId, existing.userId));
        // p1 stays first and p2 is added after it.
        Assert.Equal(new[] { "p1", "p2" }, existing.param.Select(p => p.param));
    }

    [Fact]
    public void UnregisteredTypesAndSubtypesAreRefused()
    {
        // A type outside the model throws on write.
        Assert.Throws<InvalidOperationException>(() => Write(new NotAMessage()));
        var request = new Y4.RequestBody();
        // A DerivedParam inside a List<Param> is refused rather than written as a plain Param.
        request.param.Add(new DerivedParam { param = "x" });
        Assert.Contains("Unexpected sub-type", Assert.Throws<InvalidOperationException>(() => Write(request)).Message);
    }

    [Fact]
    public void DefaultsAreNotWrittenAndEmptyBytesReadAsANewObject()
    {
        // Both values are defaults, so nothing is written and the output is empty.
        Assert.Empty(Write(new Y4.InstUser { id = 0, userId = "" }));
        // An empty stream still yields a new instance with default values, not null.
        var read = Read<Y4.InstUser>(new byte[0]);
        Assert.NotNull(read);
        Assert.Equal(0, read.id);
    }
}
