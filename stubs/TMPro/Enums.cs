// Stand-in for the enums of TMPro from the engine's text package: a plain type with only the members this project uses; it does no engine work.
namespace TMPro
{
    public enum AtlasPopulationMode
    {
        Static,
    }

    public enum ColorMode
    {
        Single,
    }

    public enum FontStyles
    {
    }

    public enum FontWeight
    {
    }

    public enum HorizontalAlignmentOptions
    {
    }

    public enum TextAlignmentOptions
    {
    }

    public enum TextOverflowModes
    {
    }

    public enum TextRenderFlags
    {
    }

    public enum TextureMappingOptions
    {
    }

    public enum VertexSortingOrder
    {
    }

    public enum VerticalAlignmentOptions
    {
    }
}
