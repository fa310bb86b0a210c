// Stand-in for TMPro.FontAssetCreationSettings from the engine's text package: a plain type with only the members this project uses; it does no engine work.
namespace TMPro
{
    public struct FontAssetCreationSettings
    {
    }
}
