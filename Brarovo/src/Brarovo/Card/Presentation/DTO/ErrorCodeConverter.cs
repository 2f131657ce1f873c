/*
 * Converts ErrorCode enum values to and from strings through the standard EnumConverter behavior.
 */
namespace Brarovo.Card.Presentation.DTO
{
    public class ErrorCodeConverter : System.ComponentModel.EnumConverter
    {
        /// <summary>
        /// The base constructor binds this converter to ErrorCode only.
        /// </summary>
        public ErrorCodeConverter() :
                base(typeof(ErrorCode))
        {
        }
    }
}
