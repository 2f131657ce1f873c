/*
 * Translates ActivityStatus values to and from the display texts held in the client resources, so
 * bound controls show those texts instead of enum names. ConvertFrom and ConvertTo pair the same
 * three resource strings with the same three members, and GetStandardValues offers those strings,
 * so any value picked from that list converts back. Other source types, and destination types
 * other than string, fall through to the EnumConverter base.
 */
namespace Brarovo.Card.Presentation.DTO
{
    public class ActivityStatusConverter : System.ComponentModel.EnumConverter
    {
        public ActivityStatusConverter() :
                base(typeof(ActivityStatus))
        {
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // Matching is exact string equality against the current resource values, and the
                // culture argument plays no part, so text in another case or language is rejected.
                if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertActive)
                {
                    return ActivityStatus.Active;
                }
                // The Blocked text maps to Inactive, not to a member with a matching name.
                if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertBlocked)
                {
                    return ActivityStatus.Inactive;
                }
                if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertOffline)
                {
                    return ActivityStatus.Deactivated;
                }
                // Any other string, including an empty one, throws here rather than reaching the
                // base enum parsing.
                throw new System.NotSupportedException();
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            if (destinationType.Equals(typeof(string)))
            {
                // Mirrors ConvertFrom: for example, Deactivated yields the Offline text, which
                // ConvertFrom maps back to Deactivated.
                switch (((ActivityStatus)(value)))
                {
                    case ActivityStatus.Active: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertActive;
                    case ActivityStatus.Inactive: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertBlocked;
                    case ActivityStatus.Deactivated: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertOffline;
                    // Numeric values outside the three named members throw.
                    default: throw new System.NotSupportedException();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            // Strings, not enum values, are offered, in the order Active, Blocked, Offline.
            return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertActive,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertBlocked,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertOffline})));
        }
    }
}
