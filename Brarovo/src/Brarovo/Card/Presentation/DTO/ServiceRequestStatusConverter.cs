/*
 * Translates ServiceRequestStatus values to and from the display strings held in the client
 * resource table, so that TypeDescriptor-based callers show and accept those texts instead of enum
 * names. Both directions match only the two known values and throw NotSupportedException
 * otherwise, while non-string sources and targets go to EnumConverter.
 */
namespace Brarovo.Card.Presentation.DTO
{
    public class ServiceRequestStatusConverter : System.ComponentModel.EnumConverter
    {
        public ServiceRequestStatusConverter() :
                base(typeof(ServiceRequestStatus))
        {
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // The comparison is exact and case-sensitive, so text that differs from the
                // resource string in case or spacing falls through to the throw below.
                if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertNormal)
                {
                    return ServiceRequestStatus.Normal;
                }
                if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertAborted)
                {
                    return ServiceRequestStatus.Aborted;
                }
                // Any other string, including an empty one or the enum name itself, is rejected
                // here instead of being parsed by the base converter.
                throw new System.NotSupportedException();
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            if (destinationType.Equals(typeof(string)))
            {
                switch (((ServiceRequestStatus)(value)))
                {
                    case ServiceRequestStatus.Normal: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertNormal;
                    case ServiceRequestStatus.Aborted: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertAborted;
                    // A value outside 0 and 1 lands here and throws.
                    default: throw new System.NotSupportedException();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            // These are the same two strings that ConvertFrom accepts, so any choice from this
            // list converts back without error.
            return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertNormal,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertAborted})));
        }
    }
}
