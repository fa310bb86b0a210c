/*
 * Round-trips records, persistent engine wrappers, raw engine structs and plain lists through
 * RTSLTypeModel, then asserts field by field that the values come back. RoundTrip writes a value
 * as its own type and reads it back. ThroughBase writes and reads under a base type, so the model
 * has to carry the concrete subtype itself. Most inputs use non-default, negative or extreme
 * values, so a dropped or narrowed field cannot pass by matching a default. xUnit builds a new
 * JobTests for every test, so each test gets its own model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Battlehub.ProBuilderIntegration;
using Battlehub.RTSL;
using Battlehub.RTSL.Battlehub.SL2;
using Battlehub.RTSL.Interface;
using GamePlayEvent;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Events;
using UnityEngine.Events.Battlehub.SL2;
using Xunit;

public class JobTests
{
    private readonly RTSLTypeModel model = new RTSLTypeModel();

    /// <summary>
    /// Serializes into memory, rewinds to the start and deserializes with no existing instance to
    /// merge into, so the result is a fresh object of T.
    /// </summary>
    private T RoundTrip<T>(T value)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, value);
        stream.Position = 0;
        return (T)model.Deserialize(stream, null, typeof(T));
    }

    /// <summary>
    /// Writes a Base128 length prefix tagged as field 1, and the read side must use the same style
    /// and field number to find the message. Declaring TBase means the concrete type has to be
    /// recorded in the stream.
    /// </summary>
    private TBase ThroughBase<TBase>(TBase value)
    {
        MemoryStream stream = new MemoryStream();
        model.SerializeWithLengthPrefix(stream, value, typeof(TBase), PrefixStyle.Base128, 1);
        stream.Position = 0;
        return (TBase)model.DeserializeWithLengthPrefix(stream, null, typeof(TBase), PrefixStyle.Base128, 1);
    }

    [Fact]
    public void AssetItemRecordsRoundTrip()
    {
        Guid id = Guid.NewGuid();
        // 1L << 40 needs more than 32 bits, Guid.Empty checks that a default element inside an
        // array is kept, and -4 checks signed values.
        AssetItem<Guid> item = RoundTrip(new AssetItem<Guid> { m_itemID = 77, ID = id, DependencyIDs = new[] { id, Guid.Empty }, m_customDataOffset = 1L << 40, AssetLibraryIDs = new[] { 3, -4 } });
        LegacyAssetItem legacy = RoundTrip(new LegacyAssetItem { Parts = new[] { new PrefabPart { PartID = 7, Name = "wheel" } }, Dependencies = new[] { 5L } });
        // DeepClone does the write and the read in one call and returns the copy typed as object.
        AssetItem<long> longItem = (AssetItem<long>)model.DeepClone(new AssetItem<long> { m_ItemGUID = id, ID = 42, EmbeddedIDs = new[] { 1L, 2L } });

        Assert.Equal(77, item.m_itemID);
        Assert.Equal(id, item.ID);
        Assert.Equal(new[] { id, Guid.Empty }, item.DependencyIDs);
        Assert.Equal(1L << 40, item.m_customDataOffset);
        Assert.Equal(new[] { 3, -4 }, item.AssetLibraryIDs);
        Assert.Equal("wheel", legacy.Parts[0].Name);
        Assert.Equal(7, legacy.Parts[0].PartID);
        Assert.Equal(new[] { 5L }, legacy.Dependencies);
        Assert.Equal(id, longItem.m_ItemGUID);
        Assert.Equal(42, longItem.ID);
        Assert.Equal(new[] { 1L, 2L }, longItem.EmbeddedIDs);
    }

    [Fact]
    public void GuidObjectsRoundTripWithTheFieldsOfTheirBases()
    {
        Guid cookie = Guid.NewGuid();
        // layer 5 and the tag are non-default, so a dropped member shows.
        PersistentGameObject<Guid> gameObject = RoundTrip(new PersistentGameObject<Guid> { ActiveSelf = true, layer = 5, tag = "Player" });
        // Light-specific values sit beside name and enabled, so a member lost anywhere in the
        // type's chain fails; (LightType)1 avoids the enum's zero value.
        PersistentLight<Guid> loaded = RoundTrip(new PersistentLight<Guid>
        {
            name = "Sun", enabled = true, intensity = 1.5f, cookie = cookie, type = (LightType)1,
            color = new PersistentColor<Guid> { r = 1, g = 0.5f },
        });

        Assert.True(gameObject.ActiveSelf);
        Assert.Equal(5, gameObject.layer);
        Assert.Equal("Player", gameObject.tag);
        Assert.Equal("Sun", loaded.name);
        Assert.True(loaded.enabled);
        Assert.Equal(1.5f, loaded.intensity);
        Assert.Equal(cookie, loaded.cookie);
        Assert.Equal((LightType)1, loaded.type);
        Assert.Equal(0.5f, loaded.color.g);
    }

    [Fact]
    public void LongObjectsRoundTripWithTheFieldsOfTheirBases()
    {
        PersistentGameObject<long> gameObject = RoundTrip(new PersistentGameObject<long> { isStatic = true, layer = 2 });
        // Raw Vector3 members and PersistentVector2 wrappers are mixed in one object, so both
        // member forms must be handled.
        PersistentRectTransform<long> loaded = RoundTrip(new PersistentRectTransform<long>
        {
            name = "Panel", position = new Vector3 { x = 1, y = 2, z = 3 }, localScale = new Vector3 { x = 1, y = 1, z = 1 },
            anchorMax = new PersistentVector2<long> { x = 1, y = 1 }, pivot = new PersistentVector2<long> { x = 0.5f, y = 0.5f },
        });

        Assert.True(gameObject.isStatic);
        Assert.Equal(2, gameObject.layer);
        Assert.Equal("Panel", loaded.name);
        Assert.Equal(3, loaded.position.z);
        Assert.Equal(1, loaded.localScale.y);
        Assert.Equal(1, loaded.anchorMax.x);
        Assert.Equal(0.5f, loaded.pivot.y);
    }

    [Fact]
    public void PrimitiveContractsRoundTripTypedAndUntyped()
    {
        PrimitiveContract<string> text = RoundTrip(new PrimitiveContract<string> { Value = "hello" });
        // ulong.MaxValue uses all 64 bits, which a signed or narrower encoding would not return
        // intact.
        PrimitiveContract<ulong> big = RoundTrip(new PrimitiveContract<ulong> { Value = ulong.MaxValue });
        // Written as PrimitiveContract<float[]> but declared as the base; IsType below checks that
        // the subtype, not the base, comes back.
        PrimitiveContract untyped = ThroughBase<PrimitiveContract>(new PrimitiveContract<float[]> { Value = new[] { 1.5f, -2f } });

        Assert.Equal("hello", text.Value);
        Assert.Equal(ulong.MaxValue, big.Value);
        Assert.Equal(new[] { 1.5f, -2f }, Assert.IsType<PrimitiveContract<float[]>>(untyped).Value);
    }

    [Fact]
    public void ProjectRecordsAndPreviewsRoundTrip()
    {
        ProjectInfo info = RoundTrip(new ProjectInfo { AssetIdentifier = 12, BundleIdentifier = 3, Version = "2.1" });
        AssetBundleInfo bundle = RoundTrip(new AssetBundleInfo { UniqueName = "props", AssetBundleItems = new[] { new AssetBundleItemInfo { Path = "a/b", Id = 4, ParentId = 1 } } });
        // Preview exists both with a type argument and without one, and both forms are checked.
        Preview<long> preview = RoundTrip(new Preview<long> { ID = 9, PreviewData = new byte[] { 1, 2, 3 } });
        Guid itemGuid = Guid.NewGuid();
        Preview legacy = RoundTrip(new Preview { ItemID = 8, ItemGUID = itemGuid });

        Assert.Equal(12, info.AssetIdentifier);
        Assert.Equal("2.1", info.Version);
        Assert.Equal("props", bundle.UniqueName);
        Assert.Equal("a/b", bundle.AssetBundleItems[0].Path);
        Assert.Equal(1, bundle.AssetBundleItems[0].ParentId);
        Assert.Equal(9, preview.ID);
        Assert.Equal(new byte[] { 1, 2, 3 }, preview.PreviewData);
        Assert.Equal(8, legacy.ItemID);
        Assert.Equal(itemGuid, legacy.ItemGUID);
    }

    [Fact]
    public void DescriptorsCallsArgumentsAndBlendShapeFramesRoundTrip()
    {
        Guid root = Guid.NewGuid();
        // The child is the same type with no PersistentID, so both nesting and an unset Guid pass
        // through.
        PersistentDescriptor<Guid> descriptor = RoundTrip(new PersistentDescriptor<Guid>
        {
            PersistentID = root, Name = "Root",
            Children = new[] { new PersistentDescriptor<Guid> { Name = "Child" } },
        });
        // m_Arguments is a nested object and m_Target a long, and both are checked through the
        // outer call.
        PersistentPersistentCall<long> call = RoundTrip(new PersistentPersistentCall<long>
        {
            m_MethodName = "Open", m_Target = 11, m_Mode = (PersistentListenerMode)2,
            m_Arguments = new PersistentArgumentCache<long> { m_IntArgument = -3, m_StringArgument = "door" },
        });
        // The call list uses the Guid form while the previous call uses long, covering both.
        PersistentUnityEvent<Guid> unityEvent = RoundTrip(new PersistentUnityEvent<Guid>
        {
            m_calls = new[] { new PersistentPersistentCall<Guid> { m_MethodName = "Close" } },
        });
        // DeltaVertices is an array of raw Vector3 rather than persistent wrappers.
        PersistentBlendShapeFrame<Guid> frame = RoundTrip(new PersistentBlendShapeFrame<Guid>
        {
            Weight = 0.75f, DeltaVertices = new[] { new Vector3 { x = 1, y = 2, z = 3 } },
        });

        Assert.Equal(root, descriptor.PersistentID);
        Assert.Equal("Child", descriptor.Children[0].Name);
        Assert.Equal("Open", call.m_MethodName);
        Assert.Equal(11, call.m_Target);
        Assert.Equal((PersistentListenerMode)2, call.m_Mode);
        Assert.Equal(-3, call.m_Arguments.m_IntArgument);
        Assert.Equal("door", call.m_Arguments.m_StringArgument);
        Assert.Equal("Close", unityEvent.m_calls[0].m_MethodName);
        Assert.Equal(0.75f, frame.Weight);
        Assert.Equal(2, frame.DeltaVertices[0].y);
    }

    [Fact]
    public void EngineValuesRoundTripInPersistentFormAndRaw()
    {
        PersistentVector3<Guid> persistent = RoundTrip(new PersistentVector3<Guid> { x = 1, y = -2, z = 3 });
        // A raw Vector3 is the root object here, not a member, so the model must handle it
        // directly.
        Vector3 raw = RoundTrip(new Vector3 { x = 4, y = 5, z = -6 });
        // preWrapMode is an enum cast from 2, and keys is an array of structs.
        AnimationCurve curve = RoundTrip(new AnimationCurve { keys = new[] { new Keyframe { time = 1, value = 2 } }, preWrapMode = (WrapMode)2 });
        // MinMaxCurve is nested inside MainModule, so both members of the nested struct must
        // survive.
        ParticleSystem.MainModule main = RoundTrip(new ParticleSystem.MainModule
        {
            duration = 5, loop = true, startDelay = new ParticleSystem.MinMaxCurve { constant = 0.25f, constantMax = 1 },
        });

        Assert.Equal(-2, persistent.y);
        Assert.Equal(-6, raw.z);
        Assert.Equal(2, curve.keys[0].value);
        Assert.Equal((WrapMode)2, curve.preWrapMode);
        Assert.Equal(5, main.duration);
        Assert.True(main.loop);
        Assert.Equal(0.25f, main.startDelay.constant);
        Assert.Equal(1, main.startDelay.constantMax);
    }

    [Fact]
    public void GameDataFacesUnwrapSettingsAndRectOffsetsRoundTrip()
    {
        // DeathOpts holds one BaseOption with every member left default; Assert.Single requires
        // that element to come back rather than vanish.
        RoleModelData role = RoundTrip(new RoleModelData
        {
            ModelName = "Guard", AnimSpeed = 1.25f, ShadowPos = new Vector2 { x = 3, y = -1 }, IsShowPre = true,
            DeathOpts = new List<BaseOption> { new BaseOption() },
        });
        PBFace face = RoundTrip(new PBFace { Indexes = new[] { 0, 1, 2 }, SubmeshIndex = 1, IsManualUV = true });
        PBAutoUnwrapSettings unwrap = RoundTrip(new PBAutoUnwrapSettings { rotation = 90, offset = new Vector2 { x = 0.5f }, flipU = true });
        // RectOffset has no members, so only a non-null instance is checked.
        RectOffset offset = RoundTrip(new RectOffset());

        Assert.Equal("Guard", role.ModelName);
        Assert.Equal(1.25f, role.AnimSpeed);
        Assert.Equal(-1, role.ShadowPos.y);
        Assert.True(role.IsShowPre);
        Assert.Single(role.DeathOpts);
        Assert.Equal(new[] { 0, 1, 2 }, face.Indexes);
        Assert.Equal(1, face.SubmeshIndex);
        Assert.True(face.IsManualUV);
        Assert.Equal(90, unwrap.rotation);
        Assert.Equal(0.5f, unwrap.offset.x);
        Assert.True(unwrap.flipU);
        Assert.NotNull(offset);
    }

    [Fact]
    public void PlainListsRoundTrip()
    {
        // Lists are root objects here, and the empty string in the middle must keep its slot so
        // that count and order match.
        Assert.Equal(new List<int> { 1, -2, 300 }, RoundTrip(new List<int> { 1, -2, 300 }));
        Assert.Equal(new List<string> { "a", "", "c" }, RoundTrip(new List<string> { "a", "", "c" }));
        Assert.Equal(new List<ulong> { ulong.MaxValue }, RoundTrip(new List<ulong> { ulong.MaxValue }));
        List<Vector2> vectors = RoundTrip(new List<Vector2> { new Vector2 { x = 1, y = 2 } });
        Assert.Equal(2, vectors[0].y);
    }
}
