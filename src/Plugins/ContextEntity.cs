using Microsoft.Xrm.Sdk;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    /// <summary>
    /// One record of a multi-record "Targets" parameter, with the pre and post images of the same
    /// index.
    /// </summary>
    public class ContextEntity
    {
        private readonly IPluginExecutionContext5 _context;
        private readonly string _preImageName;
        private readonly string _postImageName;
        private readonly int _index;

        public ContextEntity(IPluginExecutionContext5 context, string preImageName, string postImageName, int index)
        {
            _context = context;
            _preImageName = preImageName;
            _postImageName = postImageName;
            _index = index;
        }

        /// <summary>
        /// The target, one of its images (null where there is none), or the target completed with
        /// the values of its images, the target's values winning over the post image's, and those
        /// over the pre image's.
        /// </summary>
        public Entity this[ContextEntityType type]
        {
            get
            {
                switch (type)
                {
                    case ContextEntityType.Target:
                        return ((EntityCollection)_context.InputParameters["Targets"]).Entities[_index];
                    case ContextEntityType.PreImage:
                        return GetImage(_context.PreEntityImagesCollection, _preImageName);
                    case ContextEntityType.PostImage:
                        return GetImage(_context.PostEntityImagesCollection, _postImageName);
                    default:
                        return this[ContextEntityType.Target].Merge(this[ContextEntityType.PostImage]).Merge(this[ContextEntityType.PreImage]);
                }
            }
        }

        private Entity GetImage(EntityImageCollection[] images, string name)
        {
            return name != null && images != null && _index < images.Length && images[_index] != null && images[_index].TryGetValue(name, out var image)
                ? image
                : null;
        }
    }
}
