/*
 * Checks how the RTSL type model handles inheritance and unexpected data. Values written through a
 * base type are read back as their concrete type, and a base field arriving before the subtype's
 * fields is kept. Extra fields from a wider type are skipped, and a subtype the model does not
 * list is refused with InvalidOperationException.
 */
using System;
using System.IO;
using Battlehub.RTSL.Interface;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;
using Xunit;

public class RuleTests
{
    /// <summary>
    /// Declared only inside this test class, so the model has no entry for it.
    /// </summary>
    private class UnlistedLight : PersistentLight<Guid>
    {
    }

    private readonly RTSLTypeModel model = new RTSLTypeModel();

    /// <summary>
    /// Writes the value as baseType with no length prefix, rewinds, and reads it back as baseType
    /// with no existing instance. The returned object's type then shows which subtype the stream
    /// recorded.
    /// </summary>
    private object ThroughBase(object value, Type baseType)
    {
        MemoryStream stream = new MemoryStream();
        model.SerializeWithLengthPrefix(stream, value, baseType, PrefixStyle.None, 0);
        stream.Position = 0;
        return model.Deserialize(stream, null, baseType);
    }

    [Fact]
    public void SubtypeWithoutFieldsOfItsOwnIsReadBackThroughEveryBase()
    {
        Assert.IsType<PersistentAudioListener<Guid>>(ThroughBase(new PersistentAudioListener<Guid>(), typeof(PersistentObject<Guid>)));
        Assert.IsType<PersistentMeshRenderer<long>>(ThroughBase(new PersistentMeshRenderer<long>(), typeof(PersistentComponent<long>)));
    }

    [Fact]
    public void BaseFieldBeforeTheSubtypeFieldIsKept()
    {
        // ProjectItem field 2 (m_itemID = 5), then field 1: a LegacyAssetItem holding field 4 (CustomDataOffset = 7).
        MemoryStream stream = new MemoryStream(new byte[] { 0x10, 0x05, 0x0A, 0x02, 0x20, 0x07 });

        LegacyAssetItem item = Assert.IsType<LegacyAssetItem>(model.Deserialize(stream, null, typeof(LegacyAssetItem)));

        Assert.Equal(5, item.m_itemID);
        Assert.Equal(7, item.CustomDataOffset);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, new PersistentVector4<long> { x = 1, y = 2, z = 3, w = 4 });
        stream.Position = 0;

        // The stream holds a Vector4, so its w field has no place in Vector3 and must be skipped
        // rather than cause a failure.
        PersistentVector3<long> vector = (PersistentVector3<long>)model.Deserialize(stream, null, typeof(PersistentVector3<long>));

        Assert.Equal(new[] { 1f, 2f, 3f }, new[] { vector.x, vector.y, vector.z });
    }

    [Fact]
    public void UnlistedSubtypeIsRefused()
    {
        // Refusal is expected on all three paths: through the top base, through the direct base,
        // and when written as itself.
        Assert.Throws<InvalidOperationException>(() => ThroughBase(new UnlistedLight(), typeof(PersistentObject<Guid>)));
        Assert.Throws<InvalidOperationException>(() => ThroughBase(new UnlistedLight(), typeof(PersistentLight<Guid>)));
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new UnlistedLight()));
    }
}
