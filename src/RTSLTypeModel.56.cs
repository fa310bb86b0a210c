/*
 * Serializes a set of persistent wrapper types to and from the protobuf wire format by hand, as
 * static Write and Read overloads on a TypeModel. Each shape comes in two flavours: a
 * PersistentX<Guid> that is written directly, and a Unity value type (Quaternion, Rect, Scene,
 * SpriteState). The Unity type is converted to the matching PersistentX<long> before writing and
 * converted back from it after reading. Write emits only non-default members, each under a fixed
 * field number from 256 up, and frames nested objects with StartSubItem and EndSubItem around
 * another Write overload. Read loops over field headers until the current message ends, creating
 * its target lazily and skipping unknown numbers, so the persistent object it ends with is never
 * null.
 */
using System;
using Battlehub.RTCommon;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using ProtoBuf;
using ProtoBuf.Meta;

using UnityEngine.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;
using UnityEngine.SceneManagement.Battlehub.SL2;


public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes a PersistentQuaternion&lt;Guid&gt; as four optional Fixed32 floats: x, y, z and w
    /// under field numbers 256 to 259. a must be non-null, because a.GetType() is called first. It
    /// must also be exactly this type: a derived instance throws through ThrowUnexpectedSubtype
    /// instead of being written with this layout.
    /// </summary>
    private static void Write(PersistentQuaternion<Guid> a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(PersistentQuaternion<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentQuaternion<Guid>), a.GetType());
        }
        float value = a.x;
        // Zero components are left out, and the reader then leaves that member at the value it
        // already holds. Because -0f compares equal to 0f, negative zero is also dropped, while
        // NaN compares unequal and is written. Example: x=0, y=0, z=0, w=1 puts a single field,
        // 259, on the wire.
        if (value != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value, b);
        }
        float value2 = a.y;
        // The float is widened to double for this comparison, and the outcome matches a comparison
        // with 0f for every float value.
        if (value2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value2, b);
        }
        float value3 = a.z;
        if (value3 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value3, b);
        }
        float value4 = a.w;
        if (value4 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value4, b);
        }
    }
    /// <summary>
    /// Fills a from the current message, or builds a fresh PersistentQuaternion&lt;Guid&gt; when a
    /// is null. ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
    /// the loop. Fields are applied in arrival order, so a repeated field number keeps its last
    /// value. Fields absent from the stream keep whatever a already held, which is how zero
    /// components dropped by Write come back as 0 on a new instance.
    /// </summary>
    private static PersistentQuaternion<Guid> Read(PersistentQuaternion<Guid> a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                // Every branch creates the instance before it touches the stream, so even a
                // message made only of unknown fields yields an object. NoteObject registers the
                // new instance with the reader right after construction, so reference tracking can
                // find it.
                if (a == null)
                {
                    PersistentQuaternion<Guid> obj = new PersistentQuaternion<Guid>();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Unknown field numbers are consumed and ignored rather than treated as an error,
                // so data carrying extra fields still loads.
                b.SkipField();
                break;
            case 256:
                if (a == null)
                {
                    PersistentQuaternion<Guid> obj2 = new PersistentQuaternion<Guid>();
                    ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.x = b.ReadSingle();
                break;
            case 257:
                if (a == null)
                {
                    PersistentQuaternion<Guid> obj3 = new PersistentQuaternion<Guid>();
                    ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                a.y = b.ReadSingle();
                break;
            case 258:
                if (a == null)
                {
                    PersistentQuaternion<Guid> obj4 = new PersistentQuaternion<Guid>();
                    ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                a.z = b.ReadSingle();
                break;
            case 259:
                if (a == null)
                {
                    PersistentQuaternion<Guid> obj5 = new PersistentQuaternion<Guid>();
                    ProtoReader.NoteObject(obj5, b);
                    a = obj5;
                }
                a.w = b.ReadSingle();
                break;
            }
        }
        // An empty message never enters the loop, so the instance is created here instead, and the
        // caller always gets a non-null result.
        if (a == null)
        {
            PersistentQuaternion<Guid> obj6 = new PersistentQuaternion<Guid>();
            ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }
    /// <summary>
    /// Writes a Unity Quaternion by first applying the explicit conversion to
    /// PersistentQuaternion&lt;long&gt;. It then emits the same layout as the Guid overload: x, y,
    /// z and w as Fixed32 under 256 to 259. The subtype check runs on the converted object, not on
    /// the Quaternion itself.
    /// </summary>
    private static void Write(Quaternion a, ProtoWriter b)
    {
        PersistentQuaternion<long> persistentQuaternion = (PersistentQuaternion<long>)a;
        if ((object)persistentQuaternion.GetType() != typeof(PersistentQuaternion<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentQuaternion<long>), persistentQuaternion.GetType());
        }
        float value = persistentQuaternion.x;
        if (value != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value, b);
        }
        float value2 = persistentQuaternion.y;
        if (value2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value2, b);
        }
        float value3 = persistentQuaternion.z;
        if (value3 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value3, b);
        }
        float value4 = persistentQuaternion.w;
        if (value4 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value4, b);
        }
    }
    /// <summary>
    /// Reads into the PersistentQuaternion&lt;long&gt; obtained by converting the incoming
    /// Quaternion. Components missing from the message therefore keep whatever that converted
    /// object holds, instead of being reset to 0.
    /// </summary>
    private static Quaternion Read(Quaternion a, ProtoReader b)
    {
        PersistentQuaternion<long> persistentQuaternion = (PersistentQuaternion<long>)a;
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                if (persistentQuaternion == null)
                {
                    PersistentQuaternion<long> obj = new PersistentQuaternion<long>();
                    ProtoReader.NoteObject(obj, b);
                    persistentQuaternion = obj;
                }
                b.SkipField();
                break;
            case 256:
                if (persistentQuaternion == null)
                {
                    PersistentQuaternion<long> obj2 = new PersistentQuaternion<long>();
                    ProtoReader.NoteObject(obj2, b);
                    persistentQuaternion = obj2;
                }
                persistentQuaternion.x = b.ReadSingle();
                break;
            case 257:
                if (persistentQuaternion == null)
                {
                    PersistentQuaternion<long> obj3 = new PersistentQuaternion<long>();
                    ProtoReader.NoteObject(obj3, b);
                    persistentQuaternion = obj3;
                }
                persistentQuaternion.y = b.ReadSingle();
                break;
            case 258:
                if (persistentQuaternion == null)
                {
                    PersistentQuaternion<long> obj4 = new PersistentQuaternion<long>();
                    ProtoReader.NoteObject(obj4, b);
                    persistentQuaternion = obj4;
                }
                persistentQuaternion.z = b.ReadSingle();
                break;
            case 259:
                if (persistentQuaternion == null)
                {
                    PersistentQuaternion<long> obj5 = new PersistentQuaternion<long>();
                    ProtoReader.NoteObject(obj5, b);
                    persistentQuaternion = obj5;
                }
                persistentQuaternion.w = b.ReadSingle();
                break;
            }
        }
        if (persistentQuaternion == null)
        {
            PersistentQuaternion<long> obj6 = new PersistentQuaternion<long>();
            ProtoReader.NoteObject(obj6, b);
            persistentQuaternion = obj6;
        }
        // This assignment converts the persistent object back to a Quaternion. Since a was passed
        // by value, the returned struct is the only output the caller sees.
        a = persistentQuaternion;
        return a;
    }
    /// <summary>
    /// Writes a PersistentRect&lt;Guid&gt; as the floats x, y, width and height. The numbers are
    /// not consecutive: x and y use 256 and 257, but width and height use 262 and 263, and Read
    /// must use the same four. Example: x=0, y=5, width=10, height=0 writes only field 257 carrying
    /// 5 and field 262 carrying 10.
    /// </summary>
    private static void Write(PersistentRect<Guid> a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(PersistentRect<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRect<Guid>), a.GetType());
        }
        float x = a.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(x, b);
        }
        float y = a.y;
        if (y != 0.0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(y, b);
        }
        float num = a.width;
        if (num != 0.0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        float h = a.height;
        if (h != 0.0)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(h, b);
        }
    }
    /// <summary>
    /// Mirrors the Rect writer, mapping 256 to x, 257 to y, 262 to width and 263 to height. Numbers
    /// 258 to 261 fall to the default branch and are skipped. A stream written with the quaternion
    /// layout would therefore set only x and y here.
    /// </summary>
    private static PersistentRect<Guid> Read(PersistentRect<Guid> a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                if (a == null)
                {
                    PersistentRect<Guid> obj = new PersistentRect<Guid>();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
                break;
            case 256:
                if (a == null)
                {
                    PersistentRect<Guid> obj2 = new PersistentRect<Guid>();
                    ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.x = b.ReadSingle();
                break;
            case 257:
                if (a == null)
                {
                    PersistentRect<Guid> obj3 = new PersistentRect<Guid>();
                    ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                a.y = b.ReadSingle();
                break;
            case 262:
                if (a == null)
                {
                    PersistentRect<Guid> obj4 = new PersistentRect<Guid>();
                    ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                a.width = b.ReadSingle();
                break;
            case 263:
                if (a == null)
                {
                    PersistentRect<Guid> obj5 = new PersistentRect<Guid>();
                    ProtoReader.NoteObject(obj5, b);
                    a = obj5;
                }
                a.height = b.ReadSingle();
                break;
            }
        }
        if (a == null)
        {
            PersistentRect<Guid> obj6 = new PersistentRect<Guid>();
            ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }
    /// <summary>
    /// Uses the same Rect layout as the Guid overload, reached through the explicit conversion from
    /// Rect to PersistentRect&lt;long&gt;. The type check guards the result of that conversion.
    /// </summary>
    private static void Write(Rect a, ProtoWriter b)
    {
        PersistentRect<long> persistentRect = (PersistentRect<long>)a;
        if ((object)persistentRect.GetType() != typeof(PersistentRect<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRect<long>), persistentRect.GetType());
        }
        float x = persistentRect.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(x, b);
        }
        float y = persistentRect.y;
        if (y != 0.0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(y, b);
        }
        float num = persistentRect.width;
        if (num != 0.0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        float h = persistentRect.height;
        if (h != 0.0)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(h, b);
        }
    }
    /// <summary>
    /// Converts the incoming Rect to PersistentRect&lt;long&gt;, fills it from fields 256, 257, 262
    /// and 263, and then converts it back. Members not present in the message keep whatever the
    /// converted object held. Reading an empty message thus returns a after its round trip through
    /// both conversions.
    /// </summary>
    private static Rect Read(Rect a, ProtoReader b)
    {
        PersistentRect<long> persistentRect = (PersistentRect<long>)a;
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                if (persistentRect == null)
                {
                    PersistentRect<long> obj = new PersistentRect<long>();
                    ProtoReader.NoteObject(obj, b);
                    persistentRect = obj;
                }
                b.SkipField();
                break;
            case 256:
                if (persistentRect == null)
                {
                    PersistentRect<long> obj2 = new PersistentRect<long>();
                    ProtoReader.NoteObject(obj2, b);
                    persistentRect = obj2;
                }
                persistentRect.x = b.ReadSingle();
                break;
            case 257:
                if (persistentRect == null)
                {
                    PersistentRect<long> obj3 = new PersistentRect<long>();
                    ProtoReader.NoteObject(obj3, b);
                    persistentRect = obj3;
                }
                persistentRect.y = b.ReadSingle();
                break;
            case 262:
                if (persistentRect == null)
                {
                    PersistentRect<long> obj4 = new PersistentRect<long>();
                    ProtoReader.NoteObject(obj4, b);
                    persistentRect = obj4;
                }
                persistentRect.width = b.ReadSingle();
                break;
            case 263:
                if (persistentRect == null)
                {
                    PersistentRect<long> obj5 = new PersistentRect<long>();
                    ProtoReader.NoteObject(obj5, b);
                    persistentRect = obj5;
                }
                persistentRect.height = b.ReadSingle();
                break;
            }
        }
        if (persistentRect == null)
        {
            PersistentRect<long> obj6 = new PersistentRect<long>();
            ProtoReader.NoteObject(obj6, b);
            persistentRect = obj6;
        }
        a = persistentRect;
        return a;
    }
    /// <summary>
    /// Only the type check runs here. No member of PersistentScene&lt;Guid&gt; is written, so every
    /// scene serializes as an empty message.
    /// </summary>
    private static void Write(PersistentScene<Guid> a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(PersistentScene<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentScene<Guid>), a.GetType());
        }
    }
    /// <summary>
    /// There is no switch because no field number is recognized, and every field present is
    /// skipped. The result is a, or a new PersistentScene&lt;Guid&gt; when a is null, and it
    /// carries no data taken from the stream.
    /// </summary>
    private static PersistentScene<Guid> Read(PersistentScene<Guid> a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null)
            {
                PersistentScene<Guid> obj = new PersistentScene<Guid>();
                ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PersistentScene<Guid> obj2 = new PersistentScene<Guid>();
            ProtoReader.NoteObject(obj2, b);
            a = obj2;
        }
        return a;
    }
    /// <summary>
    /// The Scene is converted to PersistentScene&lt;long&gt; only so its exact type can be checked.
    /// Nothing from it reaches the writer.
    /// </summary>
    private static void Write(Scene a, ProtoWriter b)
    {
        PersistentScene<long> persistentScene = (PersistentScene<long>)a;
        if ((object)persistentScene.GetType() != typeof(PersistentScene<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentScene<long>), persistentScene.GetType());
        }
    }
    /// <summary>
    /// As in the Guid overload, every field is skipped. The returned Scene is the converted input
    /// converted back, or a new PersistentScene&lt;long&gt; converted when the first conversion
    /// gives null.
    /// </summary>
    private static Scene Read(Scene a, ProtoReader b)
    {
        PersistentScene<long> persistentScene = (PersistentScene<long>)a;
        while (b.ReadFieldHeader() > 0)
        {
            if (persistentScene == null)
            {
                PersistentScene<long> obj = new PersistentScene<long>();
                ProtoReader.NoteObject(obj, b);
                persistentScene = obj;
            }
            b.SkipField();
        }
        if (persistentScene == null)
        {
            PersistentScene<long> obj2 = new PersistentScene<long>();
            ProtoReader.NoteObject(obj2, b);
            persistentScene = obj2;
        }
        a = persistentScene;
        return a;
    }
    /// <summary>
    /// Writes the three sprite references of a PersistentSpriteState&lt;Guid&gt;:
    /// highlightedSprite, pressedSprite and disabledSprite under 256, 257 and 258. Each Guid goes
    /// through BclHelpers.WriteGuid, which frames it as a length-delimited sub-message, hence
    /// WireType.String rather than a fixed-width type.
    /// </summary>
    private static void Write(PersistentSpriteState<Guid> a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(PersistentSpriteState<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentSpriteState<Guid>), a.GetType());
        }
        Guid value = a.highlightedSprite;
        // A reference equal to Guid.Empty is omitted, and Read then leaves that member as it was.
        if (value != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, b);
            BclHelpers.WriteGuid(value, b);
        }
        Guid value2 = a.pressedSprite;
        if (value2 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, b);
            BclHelpers.WriteGuid(value2, b);
        }
        Guid value3 = a.disabledSprite;
        if (value3 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.String, b);
            BclHelpers.WriteGuid(value3, b);
        }
    }
    /// <summary>
    /// Reads the three references back with BclHelpers.ReadGuid, which matches the framing
    /// WriteGuid used in the writer. Any other field number is skipped, and the instance is created
    /// lazily as in the other readers.
    /// </summary>
    private static PersistentSpriteState<Guid> Read(PersistentSpriteState<Guid> a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                if (a == null)
                {
                    PersistentSpriteState<Guid> obj = new PersistentSpriteState<Guid>();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
                break;
            case 256:
                if (a == null)
                {
                    PersistentSpriteState<Guid> obj2 = new PersistentSpriteState<Guid>();
                    ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.highlightedSprite = BclHelpers.ReadGuid(b);
                break;
            case 257:
                if (a == null)
                {
                    PersistentSpriteState<Guid> obj3 = new PersistentSpriteState<Guid>();
                    ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                a.pressedSprite = BclHelpers.ReadGuid(b);
                break;
            case 258:
                if (a == null)
                {
                    PersistentSpriteState<Guid> obj4 = new PersistentSpriteState<Guid>();
                    ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                a.disabledSprite = BclHelpers.ReadGuid(b);
                break;
            }
        }
        if (a == null)
        {
            PersistentSpriteState<Guid> obj5 = new PersistentSpriteState<Guid>();
            ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }
    /// <summary>
    /// The long flavour stores each sprite reference as an Int64 varint under the same numbers, 256
    /// to 258, instead of a Guid sub-message. A value of 0 is omitted. A negative value is still
    /// written, and as a varint it takes ten bytes.
    /// </summary>
    private static void Write(SpriteState a, ProtoWriter b)
    {
        PersistentSpriteState<long> persistentSpriteState = (PersistentSpriteState<long>)a;
        if ((object)persistentSpriteState.GetType() != typeof(PersistentSpriteState<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentSpriteState<long>), persistentSpriteState.GetType());
        }
        long highlightedSprite = persistentSpriteState.highlightedSprite;
        if (highlightedSprite != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, b);
            ProtoWriter.WriteInt64(highlightedSprite, b);
        }
        long pressedSprite = persistentSpriteState.pressedSprite;
        if (pressedSprite != 0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, b);
            ProtoWriter.WriteInt64(pressedSprite, b);
        }
        long disabledSprite = persistentSpriteState.disabledSprite;
        if (disabledSprite != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, b);
            ProtoWriter.WriteInt64(disabledSprite, b);
        }
    }
    /// <summary>
    /// Converts the incoming SpriteState to PersistentSpriteState&lt;long&gt;, sets each reference
    /// from ReadInt64 as its field arrives, and converts the result back. The Guid and long
    /// flavours share field numbers but use different wire types for them, so each reader has to
    /// stay paired with its own writer.
    /// </summary>
    private static SpriteState Read(SpriteState a, ProtoReader b)
    {
        PersistentSpriteState<long> persistentSpriteState = (PersistentSpriteState<long>)a;
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
            default:
                if (persistentSpriteState == null)
                {
                    PersistentSpriteState<long> obj = new PersistentSpriteState<long>();
                    ProtoReader.NoteObject(obj, b);
                    persistentSpriteState = obj;
                }
                b.SkipField();
                break;
            case 256:
                if (persistentSpriteState == null)
                {
                    PersistentSpriteState<long> obj2 = new PersistentSpriteState<long>();
                    ProtoReader.NoteObject(obj2, b);
                    persistentSpriteState = obj2;
                }
                persistentSpriteState.highlightedSprite = b.ReadInt64();
                break;
            case 257:
                if (persistentSpriteState == null)
                {
                    PersistentSpriteState<long> obj3 = new PersistentSpriteState<long>();
                    ProtoReader.NoteObject(obj3, b);
                    persistentSpriteState = obj3;
                }
                persistentSpriteState.pressedSprite = b.ReadInt64();
                break;
            case 258:
                if (persistentSpriteState == null)
                {
                    PersistentSpriteState<long> obj4 = new PersistentSpriteState<long>();
                    ProtoReader.NoteObject(obj4, b);
                    persistentSpriteState = obj4;
                }
                persistentSpriteState.disabledSprite = b.ReadInt64();
                break;
            }
        }
        if (persistentSpriteState == null)
        {
            PersistentSpriteState<long> obj5 = new PersistentSpriteState<long>();
            ProtoReader.NoteObject(obj5, b);
            persistentSpriteState = obj5;
        }
        a = persistentSpriteState;
        return a;
    }
    /// <summary>
    /// Writes a PersistentTreeInstance&lt;Guid&gt;, which mixes nested messages with scalars.
    /// position, color and lightmapColor go out as length-delimited sub-messages, each written by
    /// the Write overload for its own type, and a null reference is simply left out. The floats
    /// widthScale, heightScale and rotation use Fixed32 under 257 to 259, and prototypeIndex is an
    /// Int32 varint under 262.
    /// </summary>
    private static void Write(PersistentTreeInstance<Guid> a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(PersistentTreeInstance<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTreeInstance<Guid>), a.GetType());
        }
        PersistentVector3<Guid> position = a.position;
        // Casting to object makes this a plain reference comparison, so no overloaded equality
        // operator on PersistentVector3<Guid> is involved.
        if ((object)position != null)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, b);
            // The token returned by StartSubItem must be passed to EndSubItem after the nested
            // Write finishes. That pairing is what lets the writer close the length-delimited
            // field around position.
            SubItemToken token = ProtoWriter.StartSubItem(position, b);
            Write(position, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float widthScale = a.widthScale;
        if (widthScale != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(widthScale, b);
        }
        float heightScale = a.heightScale;
        if (heightScale != 0.0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(heightScale, b);
        }
        float rotation = a.rotation;
        if (rotation != 0.0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(rotation, b);
        }
        // color and lightmapColor share the PersistentColor32<Guid> overload of Write and differ
        // only in field number, 260 versus 261.
        PersistentColor32<Guid> color = a.color;
        if ((object)color != null)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(color, b);
            Write(color, b);
            ProtoWriter.EndSubItem(token, b);
        }
        PersistentColor32<Guid> lightmapColor = a.lightmapColor;
        if ((object)lightmapColor != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(lightmapColor, b);
            Write(lightmapColor, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int prototypeIndex = a.prototypeIndex;
        // A prototypeIndex of 0 is omitted like the other defaults. A negative index is written as
        // a ten-byte varint, because WriteInt32 sign-extends it to 64 bits.
        if (prototypeIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, b);
            ProtoWriter.WriteInt32(prototypeIndex, b);
        }
    }
}
