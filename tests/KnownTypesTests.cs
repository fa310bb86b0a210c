/*
 * Reads the private knownTypes table of RTSLTypeModel by reflection and round-trips a default
 * instance of every listed type, collecting every failure so one run reports all broken entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Battlehub.RTSL;
using ProtoBuf;
using Xunit;

public class KnownTypesTests
{
    private static Dictionary<Type, int> Table()
    {
        // If the field is renamed or made non-static, GetField returns null and GetValue throws.
        FieldInfo field = typeof(RTSLTypeModel).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static);
        return (Dictionary<Type, int>)field.GetValue(null);
    }

    [Fact]
    public void EveryTypeInTheTableRoundTripsAsItself()
    {
        RTSLTypeModel model = new RTSLTypeModel();
        Dictionary<Type, int> table = Table();
        // The count is pinned, so adding or removing an entry also means changing 512.
        Assert.Equal(512, table.Count);
        List<string> failures = new List<string>();
        foreach (KeyValuePair<Type, int> entry in table)
        {
            try
            {
                Type type = entry.Key;
                // Abstract types cannot be created, so a PrimitiveContract<int> is written under
                // that declared type instead.
                object value = type.IsAbstract ? new PrimitiveContract<int> { Value = 5 } : Activator.CreateInstance(type);
                MemoryStream stream = new MemoryStream();
                // PrefixStyle.None writes no prefix, so the plain Deserialize below reads the same
                // bytes.
                model.SerializeWithLengthPrefix(stream, value, type, PrefixStyle.None, 0);
                stream.Position = 0;
                object loaded = model.Deserialize(stream, null, type);
                // Comparing runtime types means a subtype written under an abstract declared type
                // must come back as that subtype.
                Assert.Equal(value.GetType(), loaded.GetType());
            }
            catch (Exception e)
            {
                failures.Add(entry.Value + " " + entry.Key.Name + ": " + e.GetType().Name + " " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
