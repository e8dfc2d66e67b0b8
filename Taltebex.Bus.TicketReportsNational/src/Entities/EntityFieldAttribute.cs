using System;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// Marks a property filled from a data source field; SourceField names the field when it is
    /// not the property's own name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EntityFieldAttribute : Attribute
    {
        public string SourceField { get; set; }
    }
}
