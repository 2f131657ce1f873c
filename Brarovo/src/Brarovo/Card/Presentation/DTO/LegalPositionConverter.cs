/*
 * Translates LegalPosition values to and from localized display strings from the resource class,
 * so bound UI shows text instead of enum names. ConvertFrom and ConvertTo handle strings
 * themselves and pass every other type to EnumConverter. GetStandardValues lists the same two
 * strings, so each listed choice converts back through ConvertFrom.
 */
namespace Brarovo.Card.Presentation.DTO
{
    public class LegalPositionConverter : System.ComponentModel.EnumConverter
    {
        public LegalPositionConverter() :
                base(typeof(LegalPosition))
        {
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // The match uses string equality, which is ordinal and case-sensitive, and the
                // culture argument is ignored, so only the exact resource text is recognized.
                if (((string)(value)) == global::Client.Library.Properties.Resources.LegalPositionConverterConvertToNatural)
                {
                    return LegalPosition.Individual;
                }
                if (((string)(value)) == global::Client.Library.Properties.Resources.LegalPositionConverterConvertToLegal)
                {
                    return LegalPosition.Legal;
                }
                // Any other string, including an enum name such as "Legal", is rejected here
                // rather than parsed by the base converter.
                throw new System.NotSupportedException();
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            // Only string targets are translated here, so Legal becomes the
            // LegalPositionConverterConvertToLegal resource text.
            if (destinationType.Equals(typeof(string)))
            {
                switch (((LegalPosition)(value)))
                {
                    case LegalPosition.Individual: return global::Client.Library.Properties.Resources.LegalPositionConverterConvertToNatural;
                    case LegalPosition.Legal: return global::Client.Library.Properties.Resources.LegalPositionConverterConvertToLegal;
                    // A cast integer outside the two defined members, such as 2, ends up here.
                    default: throw new System.NotSupportedException();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            // These are display strings, not enum values, in Individual-then-Legal order.
            return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.LegalPositionConverterConvertToNatural,
                        global::Client.Library.Properties.Resources.LegalPositionConverterConvertToLegal})));
        }
    }
}
