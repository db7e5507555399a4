// Stand-in for the CoDIA framework's resource manager interface (texts and images of a module).
using System.Drawing;

namespace CoDIA.Infrastructure.Localization
{
    public interface IResourceManager
    {
        string GetString(string key);
        Image GetImage(LocalizedImage image);
    }

    /// <summary>Names an image resource.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }
}
