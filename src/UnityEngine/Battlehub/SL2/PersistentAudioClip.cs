/*
 * Audio clip record that stores raw float samples along with the clip's name, sample length,
 * channel count and frequency, so the clip's contents are saved and not only a reference.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAudioClip<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public float[] m_data { get; set; }

        [ProtoMember(2)]
        public string m_name { get; set; }

        [ProtoMember(3)]
        public int m_lengthSamples { get; set; }

        [ProtoMember(4)]
        public int m_channels { get; set; }

        [ProtoMember(5)]
        public int m_frequency { get; set; }
    }
}
