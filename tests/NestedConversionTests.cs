/*
 * Checks that Unity values with nested data survive a round trip through their persistent
 * counterparts. Each test builds a value and casts it to a persistent type keyed by long or Guid,
 * and the assignment converts it straight back. The asserts then compare nested arrays, lists,
 * curves and vectors.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using Battlehub.SL2;
using Xunit;

public class NestedConversionTests
{
    [Fact]
    public void GradientKeepsItsColourAndAlphaKeys()
    {
        // The alpha keys are listed out of time order, and the asserts below expect them back in
        // the order given, not sorted by time.
        Gradient gradient = new Gradient
        {
            colorKeys = new[] { new GradientColorKey { color = new Color(1f, 0f, 0.5f, 1f), time = 0.25f } },
            alphaKeys = new[] { new GradientAlphaKey { alpha = 0.5f, time = 1f }, new GradientAlphaKey { alpha = 1f, time = 0f } },
            mode = (GradientMode)1,
        };

        // The explicit cast builds the persistent copy, and assigning it to Gradient needs the
        // reverse conversion, so this one line exercises both directions.
        Gradient back = (PersistentGradient<long>)gradient;

        Assert.Equal(0.5f, back.colorKeys[0].color.b);
        Assert.Equal(0.25f, back.colorKeys[0].time);
        Assert.Equal(new[] { 0.5f, 1f }, new[] { back.alphaKeys[0].alpha, back.alphaKeys[1].alpha });
        Assert.Equal((GradientMode)1, back.mode);
    }

    [Fact]
    public void ParticleModuleKeepsItsMinMaxCurveAndTheCurveKeys()
    {
        ParticleSystem.MainModule main = new ParticleSystem.MainModule
        {
            startSize = new ParticleSystem.MinMaxCurve
            {
                mode = (ParticleSystemCurveMode)2, constantMin = 1f, constantMax = 3f,
                curve = new AnimationCurve { keys = new[] { new Keyframe { time = 0.5f, value = 2f } } },
            },
        };

        // Only startSize is set, so the round trip must carry the curve mode, both constants and
        // the keys of the nested AnimationCurve.
        ParticleSystem.MainModule back = (PersistentParticleSystemNestedMainModule<Guid>)main;

        Assert.Equal((ParticleSystemCurveMode)2, back.startSize.mode);
        Assert.Equal(3f, back.startSize.constantMax);
        Assert.Equal(2f, back.startSize.curve.keys[0].value);
        // curveMin was never assigned, so it must come back null rather than as an empty curve.
        Assert.Null(back.startSize.curveMin);
    }

    [Fact]
    public void HumanDescriptionKeepsItsBonesAndTheirLimits()
    {
        HumanDescription description = new HumanDescription
        {
            human = new[] { new HumanBone { boneName = "Hips", limit = new HumanLimit { max = new Vector3 { x = 30 } } } },
            skeleton = new[] { new SkeletonBone { name = "Root", rotation = new Quaternion { w = 1 } } },
        };

        HumanDescription back = (PersistentHumanDescription<long>)description;

        Assert.Equal("Hips", back.human[0].boneName);
        Assert.Equal(30, back.human[0].limit.max.x);
        Assert.Equal(1, back.skeleton[0].rotation.w);
    }

    [Fact]
    public void RoleModelDataKeepsItsListsAndVectors()
    {
        // The null slot in HeadIcons and the unset MoveStates check that nulls survive: the list
        // keeps its count of two with a null entry, and the missing list stays null.
        RoleModelData role = new RoleModelData
        {
            HeadIcons = new List<HeadIconData> { new HeadIconData(), null },
            AnimationList = new List<SpriteAnimationData> { new SpriteAnimationData() },
            HeadPos = new Vector2 { x = 4, y = 5 },
        };

        RoleModelData back = (PersistentRoleModelData<long>)role;

        Assert.Equal(2, back.HeadIcons.Count);
        Assert.NotNull(back.HeadIcons[0]);
        Assert.Null(back.HeadIcons[1]);
        Assert.Single(back.AnimationList);
        Assert.Null(back.MoveStates);
        Assert.Equal(5, back.HeadPos.y);
    }
}
