// Stand-in for Battlehub.ProBuilderIntegration.PBFace from the mesh-building integration library: a plain type with only the members this project uses; it does no engine work.
namespace Battlehub.ProBuilderIntegration
{
    public class PBFace
    {
        public int[] Indexes;
        public int SubmeshIndex;
        public int TextureGroup;
        public bool IsManualUV;
    }
}
