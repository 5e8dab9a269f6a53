/*
 * Attaches display metadata to an enum field: a name, a position, a locale id, and an optional
 * description and color; AllowMultiple lets one field carry several.
 */
using System;

namespace CALVOTOR.SpotlerAutomate.Entities
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class OptionSetMetadataAttribute : Attribute
    {
        public string Name { get; private set; }
        public Int32 Index { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public Int32 Lcid { get; set; }
        /// <summary>
        /// Leaves Index at Int32.MinValue when none is given; the entity enums use this overload,
        /// then set Index through the named argument, such as Index = 0.
        /// </summary>
        public OptionSetMetadataAttribute(string name, int lcid = 1033, string description = null, string color = null)
            : this(name, Int32.MinValue, lcid, description, color) { }
        public OptionSetMetadataAttribute(string name, Int32 index, Int32 lcid, string description = null, string color = null)
        {
            this.Name = name;
            this.Index = index;
            this.Description = description;
            this.Color = color;
            this.Lcid = lcid;
        }
    }
}
