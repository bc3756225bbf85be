/*
 * Defines three privacy types, nested in EnumTypes, so code names them as EnumTypes.PrivacyTypes.
 */
namespace CategoryManagement.Domain
{
    public class EnumTypes
    {
        public enum PrivacyTypes
        {
            /// <summary>
            /// Numbering starts at 1, so All is 2 and Personal is 3; the enum's zero default
            /// matches no member.
            /// </summary>
            Default = 1,
            All,
            Personal
        }
    }
}
