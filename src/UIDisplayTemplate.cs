/*
 * Groups three display settings, each an enum with a default: a list view, level three and the
 * default template type. It does not derive from BaseEntity.
 */
using System.ComponentModel.DataAnnotations;

namespace CategoryManagement.Domain.Entities
{
    public class UIDisplayTemplate
    {

        public DisplayType DisplayType { get; set; } = DisplayType.ListView;
        public Level Level { get; set; } = Level.Three;

        public TemplateType TemplateType  { get; set; } = TemplateType.Default;




    }
}
