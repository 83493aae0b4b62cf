/*
 * Writes every message type that PBMessageSerializer knows and reads it back, then compares field
 * by field. Fill gives each protobuf member a non-default value, RoundTrip passes it through a
 * stream, and AssertSame walks both objects along the same member lists. Further tests cover
 * default fields, unknown fields and command values that have no enum case.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.zentalia.message;
using ProtoBuf;
using Xunit;

public class MessageRoundTripTests
{
    /// <summary>
    /// One serializer instance is shared by every test.
    /// </summary>
    static readonly PBMessageSerializer serializer = new PBMessageSerializer();

    // Written and read the way Message.ProtoMsgHeader does (WriteMsg / GetMsg).
    static object RoundTrip(object msg, out int length)
    {
        var stream = new MemoryStream();
        serializer.Serialize(stream, msg);
        length = (int)stream.Position;
        stream.Seek(0, SeekOrigin.Begin);
        return serializer.Deserialize(stream, Activator.CreateInstance(msg.GetType()), msg.GetType(), length);
    }

    /// <summary>
    /// Public and non-public instance fields and properties count only when they carry
    /// [ProtoMember]; Fill and AssertSame both use this list, so they see the same members.
    /// </summary>
    static IEnumerable<MemberInfo> Members(Type t) => t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
        .Where(m => (m is PropertyInfo || m is FieldInfo) && m.GetCustomAttribute<ProtoMemberAttribute>() != null);
    static Type TypeOf(MemberInfo m) => m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
    static object Get(MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue(o) : ((FieldInfo)m).GetValue(o);
    static void Set(MemberInfo m, object o, object v) { if (m is PropertyInfo p) p.SetValue(o, v); else ((FieldInfo)m).SetValue(o, v); }

    // A value other than the field's default: any enum member on the wire ([ProtoEnum]) (a known command for cmd), a number, a text, a filled sub-message.
    static readonly Dictionary<Type, HashSet<object>> WireValues = new();

    /// <summary>
    /// An enum gives the middle value among its [ProtoEnum] members that differ from the current
    /// value and lie between 1 and 99999; with five candidates it gives the one at index 2. If
    /// there are no candidates, indexing throws, and the test records a failure for that type. Any
    /// other type that is not a number, bool, text or bytes is created and filled one level deeper.
    /// </summary>
    static object Sample(Type t, object current, int depth)
    {
        if (t.IsEnum)
        {
            if (!WireValues.TryGetValue(t, out var wire))
                WireValues[t] = wire = t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsDefined(typeof(ProtoBuf.ProtoEnumAttribute)))
                    .Select(f => f.GetValue(null)).ToHashSet();
            var values = Enum.GetValues(t).Cast<object>().Where(v => !v.Equals(current) && Convert.ToInt64(v) > 0 && Convert.ToInt64(v) < 100000
                && wire.Contains(v)).ToList();
            return values[values.Count / 2];
        }
        if (t == typeof(int)) return 7; if (t == typeof(long)) return 7L; if (t == typeof(uint)) return 7u; if (t == typeof(ulong)) return 7ul;
        if (t == typeof(bool)) return !(bool)(current ?? false); if (t == typeof(float)) return 1.5f; if (t == typeof(double)) return 2.5;
        if (t == typeof(string)) return "text"; if (t == typeof(byte[])) return new byte[] { 1, 2 };
        return Fill(Activator.CreateInstance(t), depth + 1);
    }

    /// <summary>
    /// Each generic list gets one sample element added, in a new list when the member is null. Past
    /// depth 2, lists of sub-messages and sub-message members are skipped, so self-referencing
    /// messages stop recursing: depth 0 fills a child at 1, then 2, then 3, and depth 3 sets only
    /// numbers, bools and texts.
    /// </summary>
    static object Fill(object msg, int depth = 0)
    {
        foreach (var m in Members(msg.GetType()))
        {
            var t = TypeOf(m);
            if (typeof(IList).IsAssignableFrom(t) && t.IsGenericType)
            {
                var et = t.GetGenericArguments()[0];
                if (depth > 2 && !et.IsValueType && et != typeof(string)) continue;
                var list = (IList)(Get(m, msg) ?? Activator.CreateInstance(t));
                list.Add(Sample(et, null, depth));
                if (Get(m, msg) == null) Set(m, msg, list);
            }
            else if (depth <= 2 || t.IsValueType || t == typeof(string)) Set(m, msg, Sample(t, Get(m, msg), depth));
        }
        return msg;
    }

    /// <summary>
    /// Null, text and value types compare with Equals, byte arrays element by element, and lists by
    /// count and then by item. Anything else recurses over its protobuf members, and the path reads
    /// like "Type.field[0].x" in the failure message.
    /// </summary>
    static void AssertSame(object expected, object actual, string path)
    {
        if (expected == null || actual == null || expected is string || expected.GetType().IsValueType) { Assert.True(Equals(expected, actual), $"{path}: {expected} != {actual}"); return; }
        if (expected is byte[] eb) { Assert.Equal(eb, (byte[])actual); return; }
        if (expected is IList el) { var al = (IList)actual; Assert.True(el.Count == al.Count, $"{path}: count"); for (int i = 0; i < el.Count; i++) AssertSame(el[i], al[i], $"{path}[{i}]"); return; }
        foreach (var m in Members(expected.GetType())) AssertSame(Get(m, expected), Get(m, actual), $"{path}.{m.Name}");
    }

    /// <summary>
    /// Reads the serializer's private static knownTypes table by reflection; each type maps to its
    /// registered number.
    /// </summary>
    static Dictionary<Type, int> KnownTypes() => (Dictionary<Type, int>)typeof(PBMessageSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void EveryRegisteredMessageIsWrittenAndReadBackEqual()
    {
        var known = KnownTypes();
        // The registered numbers must be exactly 0 to 412, with no gap and no repeat.
        Assert.Equal(Enumerable.Range(0, 413), known.Values.OrderBy(k => k));
        var failures = new List<string>();
        // Only classes are round-tripped, and each failure is collected so that one run reports
        // every broken type.
        foreach (var type in known.Keys.Where(t => t.IsClass))
        {
            try { var msg = Fill(Activator.CreateInstance(type)); AssertSame(msg, RoundTrip(msg, out _), type.Name); }
            catch (Exception e) { failures.Add($"{type.FullName}: {e.GetBaseException().Message}"); }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    [Fact]
    public void DefaultsStayOffTheWireAndReadBack()
    {
        var msg = new com.zentalia.message.player.ModifyNameRequest();
        var back = (com.zentalia.message.player.ModifyNameRequest)RoundTrip(msg, out int length);
        // A message left at its defaults writes no bytes at all.
        Assert.Equal(0, length);
        Assert.Equal(msg.cmd, back.cmd);
        // The cmd value comes from the new instance's own default, not from the wire.
        Assert.Equal(ProtobufMessageCommand.ModifyNameRequest, back.cmd);
    }

    [Fact]
    public void UnknownFieldsAreKept()
    {
        var stream = new MemoryStream();
        serializer.Serialize(stream, new com.zentalia.message.player.ModifyNameRequest { newName = "ann" });
        stream.Write(new byte[] { 0x98, 0x06, 0x05 }); // field 99, varint 5: no member of the message
        stream.Seek(0, SeekOrigin.Begin);
        var back = serializer.Deserialize(stream, null, typeof(com.zentalia.message.player.ModifyNameRequest), (int)stream.Length);
        var again = new MemoryStream();
        serializer.Serialize(again, back);
        // Writing again must reproduce the appended field byte for byte.
        Assert.Equal(stream.ToArray(), again.ToArray());
    }

    [Fact]
    public void CommandValueWithNoCaseIsRefused()
    {
        // A command value that is not an enum member must fail both on write and on read.
        Assert.ThrowsAny<ProtoException>(() => serializer.Serialize(new MemoryStream(), new com.zentalia.message.player.ModifyNameRequest { cmd = (ProtobufMessageCommand)12345 }));
        var wire = new MemoryStream(new byte[] { 0x08, 0xB9, 0x60 }); // field 1 = 12345
        Assert.ThrowsAny<ProtoException>(() => serializer.Deserialize(wire, null, typeof(com.zentalia.message.player.ModifyNameRequest), 3));
    }
}
