/*
 * Each test casts an engine value into its persistent counterpart and straight back, checking that
 * nothing is clamped, truncated or moved; only the conversion operators are involved, no
 * serializer.
 */
using System;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using Xunit;

public class ExistingConversionTests
{
    [Fact]
    public void ColorComponentsOutsideZeroToOneSurvive()
    {
        // Components below 0 and above 1 are used so any clamping to the colour range would show.
        Color color = (Color)(PersistentColor<long>)new Color(-0.5f, 1.5f, 0.25f, 2f);

        Assert.Equal(new[] { -0.5f, 1.5f, 0.25f, 2f }, new[] { color.r, color.g, color.b, color.a });
    }

    [Fact]
    public void Color32KeepsEveryByte()
    {
        Color32 color = (Color32)(PersistentColor32<Guid>)new Color32(0, 128, 255, 7);

        Assert.Equal(new byte[] { 0, 128, 255, 7 }, new[] { color.r, color.g, color.b, color.a });
    }

    [Fact]
    public void MatrixKeepsEachCellInItsPlace()
    {
        // Cells are numbered down each column, so mRC holds 4*C+R+1: m21 is 4*1+2+1 = 7 and m03 is
        // 4*3+0+1 = 13.
        Matrix4x4 matrix = new Matrix4x4
        {
            m00 = 1, m10 = 2, m20 = 3, m30 = 4,
            m01 = 5, m11 = 6, m21 = 7, m31 = 8,
            m02 = 9, m12 = 10, m22 = 11, m32 = 12,
            m03 = 13, m13 = 14, m23 = 15, m33 = 16,
        };

        PersistentMatrix4x4<long> persistent = matrix;
        Matrix4x4 back = persistent;

        Assert.Equal(7f, persistent.m21);
        Assert.Equal(13f, persistent.m03);
        Assert.Equal(
            new[] { 1f, 2f, 3f, 4f, 5f, 6f, 7f, 8f, 9f, 10f, 11f, 12f, 13f, 14f, 15f, 16f },
            new[] { back.m00, back.m10, back.m20, back.m30, back.m01, back.m11, back.m21, back.m31, back.m02, back.m12, back.m22, back.m32, back.m03, back.m13, back.m23, back.m33 });
    }

    [Fact]
    public void Vector4KeepsAllFourComponents()
    {
        // float.MaxValue checks that no range is lost.
        Vector4 vector = (Vector4)(PersistentVector4<long>)new Vector4(1f, -2f, 3.5f, float.MaxValue);

        Assert.Equal(new[] { 1f, -2f, 3.5f, float.MaxValue }, new[] { vector.x, vector.y, vector.z, vector.w });
    }
}
