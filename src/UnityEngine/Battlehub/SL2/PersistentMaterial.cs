/*
 * Serialisable Material state on PersistentObject. Shader properties are held as separate arrays
 * of types, names and values, alongside keywords, the shader as an identifier and a name, texture
 * offset and scale lists, and render queue and global illumination settings.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSL;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMaterial<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public RTShaderPropertyType[] m_propertyTypes { get; set; }

        [ProtoMember(2)]
        public string[] m_propertyNames { get; set; }

        [ProtoMember(3)]
        public PrimitiveContract[] m_propertyValues { get; set; }

        [ProtoMember(4)]
        public string[] m_keywords { get; set; }

        /// <summary>
        /// The shader is stored twice: as a TID identifier here and by name in m_shaderName at tag
        /// 8.
        /// </summary>
        [ProtoMember(7)]
        public TID shader { get; set; }

        [ProtoMember(8)]
        public string m_shaderName { get; set; }

        [ProtoMember(9)]
        public List<Vector2> m_textureOffset { get; set; }

        [ProtoMember(10)]
        public List<Vector2> m_textureScale { get; set; }

        [ProtoMember(11)]
        public int m_renderQueue { get; set; }

        [ProtoMember(261)]
        public int renderQueue { get; set; }

        [ProtoMember(262)]
        public MaterialGlobalIlluminationFlags globalIlluminationFlags { get; set; }

        [ProtoMember(263)]
        public bool doubleSidedGI { get; set; }

        [ProtoMember(264)]
        public bool enableInstancing { get; set; }

        [ProtoMember(265)]
        public string[] shaderKeywords { get; set; }
    }
}
