// Stand-in for RoleModelData from the game's own code: a plain type with only the members this project uses; it does no engine work.
using GamePlayEvent;
using System.Collections.Generic;
using UnityEngine;

public class RoleModelData
{
    public string ModelName;
    public List<RoleMoveStateData> MoveStates;
    public string Speaker;
    public List<HeadIconData> HeadIcons;
    public List<HangingPointData> PointPosDatas;
    public List<SpriteAnimationData> AnimationList;
    public string CurrentPlayAnimKey;
    public bool IsAwakePlay;
    public bool IsRandomNoise;
    public float AnimSpeed;
    public string DefaultName;
    public List<BaseOption> DeathOpts;
    public Vector2 ShadowPos;
    public Vector2 BackPos;
    public Vector2 BasePos;
    public Vector2 CenterPos;
    public Vector2 FrontPos;
    public Vector2 BaseColiderOffset;
    public float BaseColiderRadius;
    public string PreAnimName;
    public Vector2 ShadowSize;
    public Vector2 HeadPos;
    public bool IsCanSyncState;
    public Vector2 ModelBoxColiderSize;
    public Vector2 ModelBoxColiderCenter;
    public bool IsShowPre;
}
