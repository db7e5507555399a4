// Stand-in for the CoDIA framework's localized texts: resources are not read, the default text is given
// (the resource key where the default text is empty).
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        public LocalizedString(string resourceNamespace, string resourceKey, string uuid)
            : this(resourceNamespace, resourceKey, uuid, resourceKey, null) { }

        public LocalizedString(string resourceNamespace, string resourceKey, string uuid, string defaultText, string id, params object[] args)
        {
            ResourceNamespace = resourceNamespace;
            ResourceKey = resourceKey;
            Uuid = uuid;
            DefaultText = string.IsNullOrEmpty(defaultText) ? resourceKey : defaultText;
            Id = id;
            Args = args;
        }

        public string ResourceNamespace { get; }
        public string ResourceKey { get; }
        public string Uuid { get; }
        public string DefaultText { get; }
        public string Id { get; }
        public object[] Args { get; }

        public override string ToString()
        {
            return Args == null || Args.Length == 0 ? DefaultText : string.Format(DefaultText, Args);
        }
    }
}
