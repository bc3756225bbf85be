/*
 * Holds the settings for one icon: primary and secondary glyphs, codes, colours, sizes and style
 * values, along with a type, class, web icon and three kind flags. Every other entity in these
 * files except Employee and UIDisplayTemplate points here through IConBuilderId, so these values
 * drive how each of those rows is drawn.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CategoryManagement.Domain.Specifications;
using Newtonsoft.Json;
using Witline.Core.Domain;
using Witline.Core.Domain.Helpers;

namespace CategoryManagement.Domain.Entities.Common
{
    public class IConBuilder : BaseEntity
    {
        public int SeqNo { get; set; } 
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   /// <summary>
   /// The primary and secondary settings come in matching pairs: glyph, code, colour, dual colour,
   /// size and style name.
   /// </summary>
   public string IConGlyph { get; set; } 
   public string IConSecondaryGlyph { get; set; } 
   public string IConType { get; set; } 
   public string IConStyle { get; set; } 
   public string WebICon { get; set; } 
   public string IConCode { get; set; } 
   public string IConColor { get; set; } 
   public string IConDualColor { get; set; } 
   public string IConSecondaryCode { get; set; } 
   public string IConSecondaryColor { get; set; } 
   public string IConSecondaryDualColor { get; set; } 
   public string IConBackgroundColor { get; set; } 
   public string IConSize { get; set; } 
   public string IConClass { get; set; } 
   public string IConStyleName { get; set; } 
   /// <summary>
   /// The primary style value is an int, but IConSecondaryStyleValue is a string. Copying one into
   /// the other needs a conversion, for example 3 to "3".
   /// </summary>
   public int IConStyleValue { get; set; } 
   public string IConSecondaryStyleName { get; set; } 
   public string IConSecondaryStyleValue { get; set; } 
   public string IConSecondarySize { get; set; } 
   /// <summary>
   /// These three flags are independent bools that start false. A row can be marked for more than
   /// one kind.
   /// </summary>
   public bool IsProduct { get; set; } 
   public bool IsService { get; set; } 
   public bool IsEvent { get; set; } 
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public int ConsentKey { get; set; } = 221661;



    }
}
