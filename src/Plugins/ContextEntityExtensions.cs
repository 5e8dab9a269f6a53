using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    public static class ContextEntityExtensions
    {
        /// <summary>
        /// Merges the current entity with another entity into a new entity instance. Priority for the attribute values goes with the current entity.
        /// </summary>
        /// <param name="entity1">Current entity (optional)</param>
        /// <param name="entity2">Entity to be merged with the current entity</param>
        /// <returns>Merged entity</returns>
        public static Entity Merge(this Entity entity1, Entity entity2)
        {
            // When entity1 is null, the result is a clone of entity2. When both are null, the
            // result is null.
            var merge = entity1.Clone(false) ?? entity2.Clone(false);
            if (entity1 != null && entity2 != null)
            {
                // Only keys absent from entity1 are taken from entity2, so entity1's values win.
                merge.Attributes.AddRange(entity2.Attributes.Where(a => !merge.Attributes.Contains(a.Key)));
            }
            return merge;
        }

        /// <summary>
        /// Clones the entity.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="onlyId">Either to clone enitty's logical name and id or to clone the entire entity</param>
        /// <returns>Cloned entity, or null when the entity is null</returns>
        public static Entity Clone(this Entity entity, bool onlyId)
        {
            if (entity == null)
            {
                return null;
            }
            var clone = new Entity(entity.LogicalName, entity.Id);
            if (!onlyId)
            {
                // Drops the primary key attribute (logical name plus "id") only when it equals the
                // entity id. Short-circuiting means the Guid cast is applied only to that
                // attribute.
                var cloneableAttributes = entity.Attributes.Where(x => x.Key.ToLowerInvariant() != (clone.LogicalName + "id").ToLowerInvariant() || (Guid)x.Value != clone.Id);
                clone.Attributes.AddRange(cloneableAttributes.Where(a => !clone.Attributes.Contains(a.Key)));
            }
            return clone;
        }
    }
}
