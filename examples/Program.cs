/*
 * Writes five values to one temporary file with a single RTSLTypeModel, then reopens the file and
 * reads them back. Two of the values are written under their common base type
 * PersistentObject<long>. Each value goes out as a Base128 length-prefixed record tagged with a
 * field number. The read block must ask for each record in the same order, with the same declared
 * type, prefix style and field number, or the two blocks fall out of step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Battlehub.RTSL;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

// Saves a small set with the model, loads it back from the file and prints what was loaded.
RTSLTypeModel model = new RTSLTypeModel();
string path = Path.Combine(Path.GetTempPath(), "example.rtsl");

// File.Create truncates any earlier file at this path. Closing the stream at the end of this using
// block flushes it before the file is reopened for reading.
using (FileStream file = File.Create(path))
{
    PersistentGameObject<long> player = new PersistentGameObject<long> { name = "Player", layer = 8, ActiveSelf = true };
    PersistentTransform<long> transform = new PersistentTransform<long> { name = "Player", position = new Vector3 { x = 1, y = 2, z = 3 } };
    // Passing the base type rather than PersistentGameObject<long> makes the model write the
    // subtype chain, which is what lets the reader hand back the concrete class for the cast
    // below.
    model.SerializeWithLengthPrefix(file, player, typeof(PersistentObject<long>), PrefixStyle.Base128, 1);
    model.SerializeWithLengthPrefix(file, transform, typeof(PersistentObject<long>), PrefixStyle.Base128, 1);
    model.SerializeWithLengthPrefix(file, new Color(1f, 0.5f, 0.25f, 1f), typeof(Color), PrefixStyle.Base128, 2);
    model.SerializeWithLengthPrefix(file, new PrimitiveContract<string> { Value = "level-1" }, typeof(PrimitiveContract<string>), PrefixStyle.Base128, 3);
    model.SerializeWithLengthPrefix(file, new List<int> { 10, 20, 30 }, typeof(List<int>), PrefixStyle.Base128, 4);
}

using (FileStream file = File.OpenRead(path))
{
    PersistentGameObject<long> player = (PersistentGameObject<long>)model.DeserializeWithLengthPrefix(file, null, typeof(PersistentObject<long>), PrefixStyle.Base128, 1);
    PersistentTransform<long> transform = (PersistentTransform<long>)model.DeserializeWithLengthPrefix(file, null, typeof(PersistentObject<long>), PrefixStyle.Base128, 1);
    Color color = (Color)model.DeserializeWithLengthPrefix(file, null, typeof(Color), PrefixStyle.Base128, 2);
    PrimitiveContract<string> level = (PrimitiveContract<string>)model.DeserializeWithLengthPrefix(file, null, typeof(PrimitiveContract<string>), PrefixStyle.Base128, 3);
    List<int> scores = (List<int>)model.DeserializeWithLengthPrefix(file, null, typeof(List<int>), PrefixStyle.Base128, 4);

    Console.WriteLine($"game object: {player.name}, layer {player.layer}, active {player.ActiveSelf}");
    // Split('`')[0] trims the generic arity suffix from the runtime type name, so
    // PersistentTransform`1 prints as PersistentTransform.
    Console.WriteLine($"component: {transform.GetType().Name.Split('`')[0]} of {transform.name} at ({transform.position.x}, {transform.position.y}, {transform.position.z})");
    Console.WriteLine($"colour: ({color.r}, {color.g}, {color.b}, {color.a})");
    Console.WriteLine($"primitive contract: {level.Value}");
    Console.WriteLine($"list: {string.Join(", ", scores)}");
}
