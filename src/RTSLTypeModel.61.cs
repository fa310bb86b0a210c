/*
 * Serializes and deserializes a group of persistent wrapper types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one Write/Read pair per type. Each Write first requires the runtime
 * type to be exactly the expected closed generic, then emits only fields that differ from their
 * defaults. Each Read loops over field headers until the reader reports the end of the message. It
 * creates the target object lazily and registers it with NoteObject before filling it. Most pairs
 * here carry no fields, so their Write emits nothing and their Read skips whatever it finds, while
 * the dropdown option and auto-unwrap settings pairs map real members to fixed field numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using Battlehub.SL2;
using Battlehub.ProBuilderIntegration.Battlehub.SL2;
using GamePlayEvent;
using GamePlayEvent.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
  /// <summary>
  /// Writes a dropdown option, which must really be a
  /// PersistentDropdownNestedOptionData&lt;long&gt;, as up to two fields: 258 for the text and 259
  /// for the image value.
  /// </summary>
  private static void Write(Dropdown.OptionData instance, ProtoWriter dest)
  {
    // An explicit reference cast, so an OptionData of any unrelated runtime type fails here with
    // InvalidCastException, before the subtype check runs.
    PersistentDropdownNestedOptionData<long> persistentDropdownNestedOptionData = (PersistentDropdownNestedOptionData<long>) instance;
    // Only the exact closed type is accepted; a subclass would pass the cast, but its type
    // differs, so it is handed to ThrowUnexpectedSubtype instead of being written with a partial
    // field set.
    if (((object) persistentDropdownNestedOptionData).GetType() != typeof (PersistentDropdownNestedOptionData<long>))
      ThrowUnexpectedSubtype(typeof (PersistentDropdownNestedOptionData<long>), ((object) persistentDropdownNestedOptionData).GetType());
    string text = persistentDropdownNestedOptionData.text;
    // A null text writes no field at all, so on read the text is simply never assigned.
    if (text != null)
    {
      // WireType.String is protobuf's length-delimited wire type, which UTF-8 strings use as well
      // as nested messages.
      ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
      ProtoWriter.WriteString(text, dest);
    }
    long image = persistentDropdownNestedOptionData.image;
    // Zero is treated as the default and omitted; reading a message without field 259 leaves image
    // at whatever the object already holds, so a zero written here round-trips only if the target
    // starts at zero.
    if (image != 0L)
    {
      // Variant encodes the long as a varint, so small positive values take few bytes while
      // negative values take the full ten.
      ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
      ProtoWriter.WriteInt64(image, dest);
    }
  }

  /// <summary>
  /// Reads a dropdown option into the given instance, or into a fresh
  /// PersistentDropdownNestedOptionData&lt;long&gt; if it is null, and returns it typed as the base
  /// Dropdown.OptionData.
  /// </summary>
  private static Dropdown.OptionData Read(Dropdown.OptionData instance, ProtoReader source)
  {
    PersistentDropdownNestedOptionData<long> instance1 = (PersistentDropdownNestedOptionData<long>) instance;
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop; positive values are field numbers.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 258:
        {
          // The object is created on the first field rather than up front, and NoteObject
          // registers it with the reader before its members are filled, so reference tracking sees
          // it in construction order.
          if (instance1 == null)
          {
            PersistentDropdownNestedOptionData<long> instance2 = new PersistentDropdownNestedOptionData<long>();
            ProtoReader.NoteObject((object) instance2, source);
            instance1 = instance2;
          }
          string str = source.ReadString();
          // Guarding against null keeps any text already present on a supplied instance.
          if (str != null)
            instance1.text = str;
          break;
        }
        case 259:
        {
          if (instance1 == null)
          {
            PersistentDropdownNestedOptionData<long> instance2 = new PersistentDropdownNestedOptionData<long>();
            ProtoReader.NoteObject((object) instance2, source);
            instance1 = instance2;
          }
          // The value is assigned unconditionally, so an explicit zero in the stream overwrites an
          // existing image.
          long int64 = source.ReadInt64();
          instance1.image = int64;
          break;
        }
        // Any field number other than 258 or 259 is skipped rather than rejected, so data written
        // with extra fields still loads, and those fields are dropped.
        default:
        {
          if (instance1 == null)
          {
            PersistentDropdownNestedOptionData<long> instance2 = new PersistentDropdownNestedOptionData<long>();
            ProtoReader.NoteObject((object) instance2, source);
            instance1 = instance2;
          }
          source.SkipField();
          break;
        }
      }
    }
    // An empty message, where the first header read is zero, never enters the loop; this block
    // still yields a registered default object, so the method never returns null.
    if (instance1 == null)
    {
      PersistentDropdownNestedOptionData<long> instance2 = new PersistentDropdownNestedOptionData<long>();
      ProtoReader.NoteObject((object) instance2, source);
      instance1 = instance2;
    }
    // The upcast back to Dropdown.OptionData lets callers keep using the Unity type while the
    // stored object stays the persistent subclass.
    Dropdown.OptionData optionData = (Dropdown.OptionData) instance1;
    return optionData;
  }

  /// <summary>
  /// PersistentBaseOption&lt;Guid&gt; has no serialized members here, so after the exact-type check
  /// nothing is written and the message body is empty.
  /// </summary>
  private static void Write(PersistentBaseOption<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentBaseOption<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentBaseOption<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Every field is skipped, so this only creates or keeps the instance; for example, a stream
  /// holding fields 258 and 300 leaves a fresh object with default members.
  /// </summary>
  private static PersistentBaseOption<Guid> Read(PersistentBaseOption<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentBaseOption<Guid> instance1 = new PersistentBaseOption<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentBaseOption<Guid> instance1 = new PersistentBaseOption<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Same as the Guid version but reached through the BaseOption type; the object must actually be
  /// a PersistentBaseOption&lt;long&gt; for the cast to succeed.
  /// </summary>
  private static void Write(BaseOption instance, ProtoWriter dest)
  {
    PersistentBaseOption<long> persistentBaseOption = (PersistentBaseOption<long>) instance;
    if (((object) persistentBaseOption).GetType() != typeof (PersistentBaseOption<long>))
      ThrowUnexpectedSubtype(typeof (PersistentBaseOption<long>), ((object) persistentBaseOption).GetType());
  }

  /// <summary>
  /// A non-null instance of another BaseOption type fails the cast on entry, even when the stream
  /// is empty.
  /// </summary>
  private static BaseOption Read(BaseOption instance, ProtoReader source)
  {
    PersistentBaseOption<long> persistentBaseOption = (PersistentBaseOption<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentBaseOption == null)
      {
        PersistentBaseOption<long> instance1 = new PersistentBaseOption<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentBaseOption = instance1;
      }
      source.SkipField();
    }
    if (persistentBaseOption == null)
    {
      PersistentBaseOption<long> instance1 = new PersistentBaseOption<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentBaseOption = instance1;
    }
    BaseOption baseOption = (BaseOption) persistentBaseOption;
    return baseOption;
  }

  /// <summary>
  /// Writes no fields for PersistentClueRecord&lt;Guid&gt;; the exact-type check is its only
  /// effect.
  /// </summary>
  private static void Write(PersistentClueRecord<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentClueRecord<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentClueRecord<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// A supplied instance is returned unchanged apart from any skipped fields; a null one is
  /// replaced by a newly noted object.
  /// </summary>
  private static PersistentClueRecord<Guid> Read(PersistentClueRecord<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentClueRecord<Guid> instance1 = new PersistentClueRecord<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentClueRecord<Guid> instance1 = new PersistentClueRecord<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// ClueRecord entry point for the long-keyed record; the check rejects subclasses as the other
  /// Write methods do.
  /// </summary>
  private static void Write(ClueRecord instance, ProtoWriter dest)
  {
    PersistentClueRecord<long> persistentClueRecord = (PersistentClueRecord<long>) instance;
    if (((object) persistentClueRecord).GetType() != typeof (PersistentClueRecord<long>))
      ThrowUnexpectedSubtype(typeof (PersistentClueRecord<long>), ((object) persistentClueRecord).GetType());
  }

  /// <summary>
  /// Reads into the long-keyed clue record and returns it as ClueRecord, with all incoming fields
  /// skipped.
  /// </summary>
  private static ClueRecord Read(ClueRecord instance, ProtoReader source)
  {
    PersistentClueRecord<long> persistentClueRecord = (PersistentClueRecord<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentClueRecord == null)
      {
        PersistentClueRecord<long> instance1 = new PersistentClueRecord<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentClueRecord = instance1;
      }
      source.SkipField();
    }
    if (persistentClueRecord == null)
    {
      PersistentClueRecord<long> instance1 = new PersistentClueRecord<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentClueRecord = instance1;
    }
    ClueRecord clueRecord = (ClueRecord) persistentClueRecord;
    return clueRecord;
  }

  /// <summary>
  /// The hall data pair with the Guid key also serializes no members.
  /// </summary>
  private static void Write(PersistentGameHallData<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentGameHallData<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentGameHallData<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// The loop consumes every field to keep the reader positioned at the end of the message for the
  /// caller.
  /// </summary>
  private static PersistentGameHallData<Guid> Read(PersistentGameHallData<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentGameHallData<Guid> instance1 = new PersistentGameHallData<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentGameHallData<Guid> instance1 = new PersistentGameHallData<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Requires GameHallData to be the exact PersistentGameHallData&lt;long&gt; type; nothing further
  /// is written.
  /// </summary>
  private static void Write(GameHallData instance, ProtoWriter dest)
  {
    PersistentGameHallData<long> persistentGameHallData = (PersistentGameHallData<long>) instance;
    if (((object) persistentGameHallData).GetType() != typeof (PersistentGameHallData<long>))
      ThrowUnexpectedSubtype(typeof (PersistentGameHallData<long>), ((object) persistentGameHallData).GetType());
  }

  /// <summary>
  /// Returns a GameHallData view of either the passed object or a new default one.
  /// </summary>
  private static GameHallData Read(GameHallData instance, ProtoReader source)
  {
    PersistentGameHallData<long> persistentGameHallData = (PersistentGameHallData<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentGameHallData == null)
      {
        PersistentGameHallData<long> instance1 = new PersistentGameHallData<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentGameHallData = instance1;
      }
      source.SkipField();
    }
    if (persistentGameHallData == null)
    {
      PersistentGameHallData<long> instance1 = new PersistentGameHallData<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentGameHallData = instance1;
    }
    GameHallData gameHallData = (GameHallData) persistentGameHallData;
    return gameHallData;
  }

  /// <summary>
  /// Writes no fields for PersistentHallWorldInstance&lt;Guid&gt;.
  /// </summary>
  private static void Write(PersistentHallWorldInstance<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentHallWorldInstance<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentHallWorldInstance<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Field contents are discarded, since there is no member to receive them.
  /// </summary>
  private static PersistentHallWorldInstance<Guid> Read(PersistentHallWorldInstance<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentHallWorldInstance<Guid> instance1 = new PersistentHallWorldInstance<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentHallWorldInstance<Guid> instance1 = new PersistentHallWorldInstance<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// HallWorldInstance must be the long-keyed persistent type exactly, or the mismatch goes to
  /// ThrowUnexpectedSubtype.
  /// </summary>
  private static void Write(HallWorldInstance instance, ProtoWriter dest)
  {
    PersistentHallWorldInstance<long> persistentHallWorldInstance = (PersistentHallWorldInstance<long>) instance;
    if (((object) persistentHallWorldInstance).GetType() != typeof (PersistentHallWorldInstance<long>))
      ThrowUnexpectedSubtype(typeof (PersistentHallWorldInstance<long>), ((object) persistentHallWorldInstance).GetType());
  }

  /// <summary>
  /// The null checks inside the loop and after it both create the object, so it exists whether the
  /// message has fields or none.
  /// </summary>
  private static HallWorldInstance Read(HallWorldInstance instance, ProtoReader source)
  {
    PersistentHallWorldInstance<long> persistentHallWorldInstance = (PersistentHallWorldInstance<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentHallWorldInstance == null)
      {
        PersistentHallWorldInstance<long> instance1 = new PersistentHallWorldInstance<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentHallWorldInstance = instance1;
      }
      source.SkipField();
    }
    if (persistentHallWorldInstance == null)
    {
      PersistentHallWorldInstance<long> instance1 = new PersistentHallWorldInstance<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentHallWorldInstance = instance1;
    }
    HallWorldInstance hallWorldInstance = (HallWorldInstance) persistentHallWorldInstance;
    return hallWorldInstance;
  }

  /// <summary>
  /// Writes no fields for PersistentHangingPointData&lt;Guid&gt;.
  /// </summary>
  private static void Write(PersistentHangingPointData<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentHangingPointData<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentHangingPointData<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Every field is skipped, so the result carries only what the constructor or a supplied instance
  /// provides.
  /// </summary>
  private static PersistentHangingPointData<Guid> Read(PersistentHangingPointData<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentHangingPointData<Guid> instance1 = new PersistentHangingPointData<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentHangingPointData<Guid> instance1 = new PersistentHangingPointData<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Cast then exact-type check, with no fields written afterwards.
  /// </summary>
  private static void Write(HangingPointData instance, ProtoWriter dest)
  {
    PersistentHangingPointData<long> persistentHangingPointData = (PersistentHangingPointData<long>) instance;
    if (((object) persistentHangingPointData).GetType() != typeof (PersistentHangingPointData<long>))
      ThrowUnexpectedSubtype(typeof (PersistentHangingPointData<long>), ((object) persistentHangingPointData).GetType());
  }

  /// <summary>
  /// Returns the long-keyed hanging point object typed as HangingPointData.
  /// </summary>
  private static HangingPointData Read(HangingPointData instance, ProtoReader source)
  {
    PersistentHangingPointData<long> persistentHangingPointData = (PersistentHangingPointData<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentHangingPointData == null)
      {
        PersistentHangingPointData<long> instance1 = new PersistentHangingPointData<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentHangingPointData = instance1;
      }
      source.SkipField();
    }
    if (persistentHangingPointData == null)
    {
      PersistentHangingPointData<long> instance1 = new PersistentHangingPointData<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentHangingPointData = instance1;
    }
    HangingPointData hangingPointData = (HangingPointData) persistentHangingPointData;
    return hangingPointData;
  }

  /// <summary>
  /// Writes no fields for PersistentHeadIconData&lt;Guid&gt;.
  /// </summary>
  private static void Write(PersistentHeadIconData<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentHeadIconData<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentHeadIconData<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Every field is skipped; the object is created lazily on the first header or after the loop.
  /// </summary>
  private static PersistentHeadIconData<Guid> Read(PersistentHeadIconData<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentHeadIconData<Guid> instance1 = new PersistentHeadIconData<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentHeadIconData<Guid> instance1 = new PersistentHeadIconData<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// HeadIconData must be exactly PersistentHeadIconData&lt;long&gt;.
  /// </summary>
  private static void Write(HeadIconData instance, ProtoWriter dest)
  {
    PersistentHeadIconData<long> persistentHeadIconData = (PersistentHeadIconData<long>) instance;
    if (((object) persistentHeadIconData).GetType() != typeof (PersistentHeadIconData<long>))
      ThrowUnexpectedSubtype(typeof (PersistentHeadIconData<long>), ((object) persistentHeadIconData).GetType());
  }

  /// <summary>
  /// Reads and discards all fields, returning the object as HeadIconData.
  /// </summary>
  private static HeadIconData Read(HeadIconData instance, ProtoReader source)
  {
    PersistentHeadIconData<long> persistentHeadIconData = (PersistentHeadIconData<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentHeadIconData == null)
      {
        PersistentHeadIconData<long> instance1 = new PersistentHeadIconData<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentHeadIconData = instance1;
      }
      source.SkipField();
    }
    if (persistentHeadIconData == null)
    {
      PersistentHeadIconData<long> instance1 = new PersistentHeadIconData<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentHeadIconData = instance1;
    }
    HeadIconData headIconData = (HeadIconData) persistentHeadIconData;
    return headIconData;
  }

  /// <summary>
  /// Writes no fields for PersistentMOD_Pack_MainHall&lt;Guid&gt;.
  /// </summary>
  private static void Write(PersistentMOD_Pack_MainHall<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentMOD_Pack_MainHall<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentMOD_Pack_MainHall<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Skips all fields; the existing instance is reused when one is passed in.
  /// </summary>
  private static PersistentMOD_Pack_MainHall<Guid> Read(PersistentMOD_Pack_MainHall<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentMOD_Pack_MainHall<Guid> instance1 = new PersistentMOD_Pack_MainHall<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentMOD_Pack_MainHall<Guid> instance1 = new PersistentMOD_Pack_MainHall<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Exact-type check for the long-keyed MOD_Pack_MainHall wrapper.
  /// </summary>
  private static void Write(MOD_Pack_MainHall instance, ProtoWriter dest)
  {
    PersistentMOD_Pack_MainHall<long> persistentModPackMainHall = (PersistentMOD_Pack_MainHall<long>) instance;
    if (((object) persistentModPackMainHall).GetType() != typeof (PersistentMOD_Pack_MainHall<long>))
      ThrowUnexpectedSubtype(typeof (PersistentMOD_Pack_MainHall<long>), ((object) persistentModPackMainHall).GetType());
  }

  /// <summary>
  /// Returns the long-keyed wrapper as MOD_Pack_MainHall after consuming the message.
  /// </summary>
  private static MOD_Pack_MainHall Read(MOD_Pack_MainHall instance, ProtoReader source)
  {
    PersistentMOD_Pack_MainHall<long> persistentModPackMainHall = (PersistentMOD_Pack_MainHall<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (persistentModPackMainHall == null)
      {
        PersistentMOD_Pack_MainHall<long> instance1 = new PersistentMOD_Pack_MainHall<long>();
        ProtoReader.NoteObject((object) instance1, source);
        persistentModPackMainHall = instance1;
      }
      source.SkipField();
    }
    if (persistentModPackMainHall == null)
    {
      PersistentMOD_Pack_MainHall<long> instance1 = new PersistentMOD_Pack_MainHall<long>();
      ProtoReader.NoteObject((object) instance1, source);
      persistentModPackMainHall = instance1;
    }
    MOD_Pack_MainHall modPackMainHall = (MOD_Pack_MainHall) persistentModPackMainHall;
    return modPackMainHall;
  }

  /// <summary>
  /// Writes no fields for PersistentMODLocalizationData&lt;Guid&gt;.
  /// </summary>
  private static void Write(PersistentMODLocalizationData<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentMODLocalizationData<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentMODLocalizationData<Guid>), ((object) instance).GetType());
  }

  /// <summary>
  /// Every field is skipped; a null input becomes a noted default object.
  /// </summary>
  private static PersistentMODLocalizationData<Guid> Read(PersistentMODLocalizationData<Guid> instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PersistentMODLocalizationData<Guid> instance1 = new PersistentMODLocalizationData<Guid>();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      source.SkipField();
    }
    if (instance == null)
    {
      PersistentMODLocalizationData<Guid> instance1 = new PersistentMODLocalizationData<Guid>();
      ProtoReader.NoteObject((object) instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// MODLocalizationData must be exactly PersistentMODLocalizationData&lt;long&gt;.
  /// </summary>
  private static void Write(MODLocalizationData instance, ProtoWriter dest)
  {
    PersistentMODLocalizationData<long> persistentModLocalizationData = (PersistentMODLocalizationData<long>) instance;
    if (((object) persistentModLocalizationData).GetType() != typeof (PersistentMODLocalizationData<long>))
      ThrowUnexpectedSubtype(typeof (PersistentMODLocalizationData<long>), ((object) persistentModLocalizationData).GetType());
  }

  /// <summary>
  /// Consumes the message and returns the localization wrapper as MODLocalizationData.
  /// </summary>
  private static MODLocalizationData Read(MODLocalizationData instance, ProtoReader source)
  {
    PersistentMODLocalizationData<long> instance1 = (PersistentMODLocalizationData<long>) instance;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance1 == null)
      {
        PersistentMODLocalizationData<long> instance2 = new PersistentMODLocalizationData<long>();
        ProtoReader.NoteObject((object) instance2, source);
        instance1 = instance2;
      }
      source.SkipField();
    }
    if (instance1 == null)
    {
      PersistentMODLocalizationData<long> instance2 = new PersistentMODLocalizationData<long>();
      ProtoReader.NoteObject((object) instance2, source);
      instance1 = instance2;
    }
    MODLocalizationData modLocalizationData = (MODLocalizationData) instance1;
    return modLocalizationData;
  }

  /// <summary>
  /// Writes auto-unwrap settings as fields 259 to 266. The rotation and the booleans are written
  /// only when not default, and the two vectors as nested sub-messages only when present.
  /// </summary>
  private static void Write(PersistentPBAutoUnwrapSettings<Guid> instance, ProtoWriter dest)
  {
    if (((object) instance).GetType() != typeof (PersistentPBAutoUnwrapSettings<Guid>))
      ThrowUnexpectedSubtype(typeof (PersistentPBAutoUnwrapSettings<Guid>), ((object) instance).GetType());
    float rotation = instance.rotation;
    // The comparison is done in double; negative zero compares equal to 0.0, so both 0 and -0 are
    // omitted, while 0.5 is written.
    if ((double) rotation != 0.0)
    {
      // Fixed32 stores the float as exactly four bytes instead of a varint.
      ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(rotation, dest);
    }
    PersistentVector2<Guid> offset = instance.offset;
    SubItemToken token;
    // A null vector is omitted entirely rather than written as an empty sub-message, so reading
    // leaves that member untouched.
    if (offset != null)
    {
      ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
      // The token from StartSubItem must be passed to the matching EndSubItem after the nested
      // Write, which lets the writer finish the length prefix of the length-delimited block.
      token = ProtoWriter.StartSubItem((object) offset, dest);
      // Overload resolution picks the Write for PersistentVector2<Guid>, so the vector's own
      // fields go inside the sub-item.
      Write(offset, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    PersistentVector2<Guid> scale = instance.scale;
    if (scale != null)
    {
      ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) scale, dest);
      Write(scale, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Each boolean is written only when true, as a one-byte varint; false is the implied default.
    bool swapUv = instance.swapUV;
    if (swapUv)
    {
      ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(swapUv, dest);
    }
    bool flipV = instance.flipV;
    if (flipV)
    {
      ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flipV, dest);
    }
    bool flipU = instance.flipU;
    if (flipU)
    {
      ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flipU, dest);
    }
    bool useWorldSpace = instance.useWorldSpace;
    // Field 266 is the last one written, so returning early when useWorldSpace is false has the
    // same effect as skipping it.
    if (!useWorldSpace)
      return;
    ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(useWorldSpace, dest);
  }
}
